/*
 * Receives element events from the HTML engine's COM event interface and answers each one without
 * acting on it. Every handler ignores the event object it is given: void handlers return at once,
 * and the ones that return a bool hand back true. The class keeps no fields, so handlers share no
 * state and calls may arrive in any order or not at all. Static IsReady and IsEnabled report true,
 * and both Reset overloads do nothing, so code that checks or resets this helper sees a constant,
 * ready state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface. COM callers
	/// reach this object only through the HTMLElementEvents2 interface it implements, so public
	/// methods added here are not exposed to COM.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class HTMLElementEvents2_SinkHelper : HTMLElementEvents2
	{
		/// <summary>
		/// NoInlining, repeated on every member, makes the JIT keep each method as its own call
		/// instead of folding its body into callers. No body reads eventObject, so a null event
		/// object passed in causes no error here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmousewheel(IHTMLEventObj eventObject)
		{
			// The result is a constant, not derived from the event: a wheel notification with any
			// delta still yields true.
			return true;
		}

		/// <summary>
		/// Void events return nothing to the caller, so an empty body is all the interface needs
		/// for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onresizestart(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmoveend(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmovestart(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontrolselect(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmove(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusout(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusin(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforeactivate(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforedeactivate(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondeactivate(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onactivate(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseleave(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseenter(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpage(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlayoutcomplete(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onreadystatechange(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void oncellchange(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsinserted(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsdelete(IHTMLEventObj eventObject)
		{
		}

		/// <summary>
		/// The context-menu, clipboard and drag handlers below follow the same pattern. The bool
		/// goes back to the event source as true, so any choice the source bases on it is the same
		/// for every event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontextmenu(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onpaste(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforepaste(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncopy(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforecopy(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncut(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforecut(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondrop(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragleave(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragover(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragenter(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragend(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondrag(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresize(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onblur(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocus(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onscroll(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpropertychange(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlosecapture(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetcomplete(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondataavailable(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetchanged(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowenter(IHTMLEventObj eventObject)
		{
		}

		/// <summary>
		/// onrowexit and the update handlers next to it answer true for every row or update,
		/// whatever the data event carries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onrowexit(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onerrorupdate(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onafterupdate(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforeupdate(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragstart(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfilterchange(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onselectstart(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseup(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousedown(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousemove(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseover(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseout(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeyup(IHTMLEventObj eventObject)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeydown(IHTMLEventObj eventObject)
		{
		}

		/// <summary>
		/// Key presses are answered the same way as the click and help requests below: true, with
		/// the key data in eventObject left unread.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onkeypress(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondblclick(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onclick(IHTMLEventObj eventObject)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onhelp(IHTMLEventObj eventObject)
		{
			return true;
		}

		/// <summary>
		/// The internal constructor limits creation to this assembly. It sets up nothing because
		/// the class has no fields to initialize.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HTMLElementEvents2_SinkHelper()
		{
		}

		/// <summary>
		/// Reports readiness as true on every call, with no check, so callers that wait on it
		/// proceed at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsReady()
		{
			return true;
		}

		/// <summary>
		/// Likewise returns true without consulting any setting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEnabled()
		{
			return true;
		}

		/// <summary>
		/// Clears nothing, since the class has no static or instance state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset()
		{
		}

		/// <summary>
		/// This overload ignores its argument, so passing null or any object has the same effect as
		/// the parameterless Reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset(object state)
		{
		}
	}
}
