/*
 * Implements the HTMLControlElementEvents2 event interface as a sink whose handlers all ignore
 * their IHTMLEventObj argument: each void handler does nothing and each Boolean handler returns
 * true. The class declares no fields, so calls can arrive in any order or number without changing
 * the object. IsReady and IsAvailable both report true, and both Initialize overloads do nothing.
 * The only work the type performs is in its static constructor, which the runtime runs once before
 * the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
	/// see this object only through the interfaces it implements, here HTMLControlElementEvents2.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
	{
		/// <summary>
		/// NoInlining keeps the JIT from inlining this body into callers, so every call stays a
		/// real method call; the same attribute sits on every member except the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onmousewheel(IHTMLEventObj pEvtObj)
		{
			// pEvtObj is never read, so a null event object causes no failure here.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend(IHTMLEventObj pEvtObj)
		{
		}

		/// <summary>
		/// Start events are the Boolean ones; the matching end events such as onresizeend and
		/// onmoveend return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onresizestart(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmoveend(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onmovestart(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		/// <summary>
		/// Like every other Boolean handler in this class, this returns true unconditionally,
		/// whatever the event object holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean oncontrolselect(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmove(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusout(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusin(IHTMLEventObj pEvtObj)
		{
		}

		/// <summary>
		/// The before and after events are split the same way: onbeforeactivate and
		/// onbeforedeactivate return a Boolean, while onactivate and ondeactivate are void.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onbeforeactivate(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onbeforedeactivate(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondeactivate(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onactivate(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseleave(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseenter(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpage(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlayoutcomplete(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onreadystatechange(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void oncellchange(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsinserted(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsdelete(IHTMLEventObj pEvtObj)
		{
		}

		/// <summary>
		/// Clipboard and context-menu handlers, oncontextmenu through onbeforecut, all return true
		/// without inspecting the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean oncontextmenu(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onpaste(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onbeforepaste(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean oncopy(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onbeforecopy(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean oncut(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onbeforecut(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		/// <summary>
		/// Among the drag events, ondragleave and ondragend are void; ondrop, ondragover,
		/// ondragenter and ondrag return true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean ondrop(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragleave(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean ondragover(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean ondragenter(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragend(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean ondrag(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresize(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onblur(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocus(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onscroll(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpropertychange(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlosecapture(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetcomplete(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondataavailable(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetchanged(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowenter(IHTMLEventObj pEvtObj)
		{
		}

		/// <summary>
		/// Of the data-binding events, only onrowexit, onerrorupdate and onbeforeupdate return a
		/// value, and each returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onrowexit(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onerrorupdate(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onafterupdate(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onbeforeupdate(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean ondragstart(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfilterchange(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onselectstart(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseup(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousedown(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousemove(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseover(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseout(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeyup(IHTMLEventObj pEvtObj)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeydown(IHTMLEventObj pEvtObj)
		{
		}

		/// <summary>
		/// Among the keyboard handlers only onkeypress returns a Boolean; onkeyup and onkeydown are
		/// void.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onkeypress(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean ondblclick(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onclick(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Boolean onhelp(IHTMLEventObj pEvtObj)
		{
			return true;
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the sink; it sets
		/// up no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HTMLControlElementEvents2_SinkHelper()
		{
		}

		/// <summary>
		/// Returns true on every call and checks nothing first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean IsReady()
		{
			return true;
		}

		/// <summary>
		/// Like IsReady, this returns true unconditionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Boolean IsAvailable()
		{
			return true;
		}

		/// <summary>
		/// Does nothing, so calling it more than once or not at all has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}

		/// <summary>
		/// The state argument is ignored, so null or any other object is accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize(object state)
		{
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static member is
		/// accessed.
		/// </summary>
		static HTMLControlElementEvents2_SinkHelper()
		{
			// Any exception thrown by this call surfaces as a TypeInitializationException, and the
			// type then stays unusable for the rest of the application domain.
			eTx3cVImML9DIa6P9h.etN7ru9NaY2PIZ7XEE.eaMLepDAH();
		}
	}
}
