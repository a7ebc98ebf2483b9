/*
 * Defines a class with one method per HTML event name, each taking an IHTMLEventObj, and none of
 * them reads its argument. The void handlers return at once and the bool handlers always return
 * true. The static helpers IsReady and IsEnabled also return true unconditionally, and both Touch
 * overloads have empty bodies. The only work anywhere is the static constructor's call to
 * CheckNeed.DummyJob, which the runtime runs once before the class is first used. No fields or
 * state are shared, so members can be called in any order, any number of times, from any thread.
 */
namespace mshtml
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface for COM callers.
    /// Only interfaces the class implements would be exposed, and this class declares none in its
    /// base list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class HTMLScriptEvents2_SinkHelper
    {
        /// <summary>
        /// The runtime runs this at most once per application domain, before the first instance is
        /// created or any static member is reached. If DummyJob throws, later uses of the type fail
        /// with TypeInitializationException for the rest of that domain's life.
        /// </summary>
        static HTMLScriptEvents2_SinkHelper()
        {
            CheckNeed.DummyJob();
        }

        /// <summary>
        /// The constructor does nothing beyond triggering the static constructor on first use.
        /// NoInlining, here and on every member below, keeps each call a real call with its own
        /// frame rather than folding it into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HTMLScriptEvents2_SinkHelper()
        {
        }

        /// <summary>
        /// There is no condition to check, so a caller that branches on this value always takes the
        /// true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsReady()
        {
            return true;
        }

        /// <summary>
        /// Like IsReady, this never returns false, so any feature gated on it is always on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEnabled()
        {
            return true;
        }
        
		/// <summary>
		/// The argument is never dereferenced, so a null event object is accepted without error;
		/// the same holds for every handler below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onerror(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// Returns true for any input, including null, because the event object is never examined.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onmousewheel(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onresizeend(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onresizestart(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmoveend(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onmovestart(IHTMLEventObj a)
        {
            return true;
        }

		/// <summary>
		/// Returns true whatever the event holds; the handlers before and after it follow the same
		/// rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmove(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onfocusout(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onfocusin(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void ondeactivate(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onactivate(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseleave(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseenter(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// Returns immediately; nothing on the event object is read or changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onpage(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onlayoutcomplete(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onreadystatechange(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void oncellchange(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onrowsinserted(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onrowsdelete(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// Always true; no property of the event object, such as its return value, is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onpaste(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncopy(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncut(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforecut(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondrop(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void ondragleave(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// Returns true on each call; repeated drag-over notifications produce the same result with
		/// no accumulated state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondragover(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondragenter(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void ondragend(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondrag(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onresize(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onblur(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onfocus(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onscroll(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// The event object passes through untouched, so a property change reported here has no
		/// effect inside this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onpropertychange(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onlosecapture(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void ondatasetcomplete(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void ondataavailable(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void ondatasetchanged(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onrowenter(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// The bool handlers, this one included, share the shape of taking the event object and
		/// returning true, and none of them depends on an earlier call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onrowexit(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onafterupdate(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondragstart(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onfilterchange(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// Returns true without looking at the event's source element or type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onselectstart(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseup(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmousedown(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmousemove(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseover(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseout(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onkeyup(IHTMLEventObj a)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public void onkeydown(IHTMLEventObj a)
        {
        }

		/// <summary>
		/// Key events split the same way as the rest: onkeyup and onkeydown return void, while this
		/// one returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onkeypress(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondblclick(IHTMLEventObj a)
        {
            return true;
        }

		/// <summary>
		/// Returns true; ondblclick and onhelp next to it behave the same, so no click-related call
		/// yields false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onclick(IHTMLEventObj a)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool onhelp(IHTMLEventObj a)
        {
            return true;
        }

/// <summary>
/// Accepts any object, including null, and ignores it; calling this is enough to trigger the static
/// constructor if it has not run yet.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Touch(object state)
        {
        }

/// <summary>
/// The parameterless overload has the same empty body, so both overloads differ only in signature.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Touch()
        {
        }
    }
}
