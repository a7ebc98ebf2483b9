/*
 * Receives element-level DOM events through one public method per event name, each taking an
 * ElementEventArgs that it never reads. Handlers with a bool result always return true, and the
 * void handlers have empty bodies, so no handler keeps state or changes anything. The internal
 * static helpers likewise either report true or do nothing. The static constructor runs the
 * application initializer before any of these members can first be used.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace App.Events
{
	/// <summary>
	/// With ClassInterfaceType.None, COM interop generates no automatic class interface for this
	/// type, so a COM caller cannot bind to these methods through one.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class DomEventSink2
	{
		/// <summary>
		/// Every member carries NoInlining, so the JIT keeps each one as its own call even though
		/// its body is empty or a single return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onerror(ElementEventArgs b)
		{
		}

		/// <summary>
		/// Under the DOM convention that a false result cancels an event's default action,
		/// returning true leaves that action in place, here the wheel's scrolling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmousewheel(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onresizestart(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmoveend(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmovestart(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontrolselect(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmove(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusout(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusin(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforeactivate(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforedeactivate(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondeactivate(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onactivate(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseleave(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseenter(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpage(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlayoutcomplete(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onreadystatechange(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void oncellchange(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsinserted(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsdelete(ElementEventArgs b)
		{
		}

		/// <summary>
		/// Returning true lets the default context menu appear; the clipboard handlers that follow
		/// do the same, so paste, copy and cut, and the events before them, all go ahead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontextmenu(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onpaste(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforepaste(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncopy(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforecopy(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncut(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforecut(ElementEventArgs b)
		{
			return true;
		}

		/// <summary>
		/// ondrop, ondragover, ondragenter and ondrag all return true, so this sink cancels no drop
		/// and no drag step, while ondragleave and ondragend are void and do nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondrop(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragleave(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragover(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragenter(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragend(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondrag(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresize(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onblur(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocus(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onscroll(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpropertychange(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlosecapture(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetcomplete(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondataavailable(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetchanged(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowenter(ElementEventArgs b)
		{
		}

		/// <summary>
		/// The data-binding handlers onrowexit, onerrorupdate and onbeforeupdate also return true,
		/// so this sink never vetoes a row change or an update.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onrowexit(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onerrorupdate(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onafterupdate(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforeupdate(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragstart(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfilterchange(ElementEventArgs b)
		{
		}

		/// <summary>
		/// Returning true lets a text selection start normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onselectstart(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseup(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousedown(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousemove(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseover(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseout(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeyup(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeydown(ElementEventArgs b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onkeypress(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondblclick(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onclick(ElementEventArgs b)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onhelp(ElementEventArgs b)
		{
			return true;
		}
		/// <summary>
		/// Only code in this assembly can create a sink, and the first creation triggers the static
		/// constructor below before this empty body runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DomEventSink2()
		{
		}

		/// <summary>
		/// Takes no input and returns true unconditionally, so a caller that branches on it always
		/// takes the allow path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ShouldAllow()
		{
			return true;
		}

		/// <summary>
		/// Has the same body as ShouldAllow, so a caller's choice between the two never changes the
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ShouldProceed()
		{
			return true;
		}

		/// <summary>
		/// Both Reset overloads are empty; the object parameter is accepted and ignored, so passing
		/// null or any other value has the same effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset(object state)
		{
		}

		/// <summary>
		/// The runtime runs this once per application domain, before the first instance is created
		/// or any static member is called, so ShouldAllow, ShouldProceed and Reset all run after
		/// Initialize.
		/// </summary>
		static DomEventSink2()
		{
			// If Initialize throws, the runtime wraps the error in a TypeInitializationException,
			// and every later use of this type fails the same way, so no handler or helper can run
			// unless initialization succeeded.
			Bootstrapper.AppInitializer.Initialize();
		}
	}
}
