/*
 * Supplies a do-nothing implementation of HTMLInputTextElementEvents2 for text input elements.
 * Every handler takes an IHTMLEventObj, never reads it, and returns at once. Void handlers simply
 * return, and each bool-returning handler returns true, so none of them changes how an event
 * proceeds. The class has no fields, so instances share no state, and calls may arrive in any
 * order or repeat with no effect. Each member is marked NoInlining, which keeps it as a separate
 * method body that the JIT does not fold into its callers.
 */
namespace mshtml
{
    #region 引用命名空间

    using System.Diagnostics.CodeAnalysis;
    using System.Reflection.Emit;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    #endregion

    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type. COM
    /// callers reach it only through the HTMLInputTextElementEvents2 interface it implements, so a
    /// public method added outside that interface would not be visible to them. Because the class
    /// is internal and sealed, only code in this assembly can create it, and no subclass can
    /// override the empty handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
    {
        /// <summary>
        /// There is nothing to initialise: with no fields, a new instance is already in its only
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HTMLInputTextElementEvents2_SinkHelper()
        {
        }

        #region HTMLInputTextElementEvents2接口 成员

        /// <summary>
        /// A void handler has no value to report back, so an empty body is its whole behaviour. The
        /// event object is discarded and the caller sees only a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onabort(IHTMLEventObj a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onerror(IHTMLEventObj a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onload(IHTMLEventObj a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onselect(IHTMLEventObj a)
        {
        }

        /// <summary>
        /// This handler and the other bool handlers return true, following the HTML handler
        /// convention in which false asks for the default action to be cancelled. Returning true
        /// lets the change go through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onchange(IHTMLEventObj a)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onmousewheel(IHTMLEventObj a)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onresizeend(IHTMLEventObj a)
        {
        }

        /// <summary>
        /// For the paired start and end events, only the start handler returns bool. onresizeend
        /// and onmoveend are void, so the start handler is the only point where a resize or move
        /// could be refused.
        /// </summary>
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

        /// <summary>
        /// The before- handlers for activate and deactivate return true, so activation goes ahead.
        /// The matching onactivate and ondeactivate are void and have nothing to return.
        /// </summary>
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
        /// Returning true leaves the context menu to appear as it would without this handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return true;
        }

        /// <summary>
        /// The clipboard handlers for paste, copy and cut, and their before- variants, all return
        /// true, so none of them blocks a clipboard operation on the input.
        /// </summary>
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

        /// <summary>
        /// Among the drag events, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// bool, and all of them return true. ondragleave and ondragend are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondrop(IHTMLEventObj a)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondragleave(IHTMLEventObj a)
        {
        }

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
        /// The data-binding handlers that can answer, onrowexit, onerrorupdate and onbeforeupdate,
        /// return true. The rest of that group is void.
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
        /// Returning true leaves text selection free to begin inside the input.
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
        /// Of the keyboard handlers only onkeypress returns bool, while onkeyup and onkeydown are
        /// void. Returning true lets the keystroke through.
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
        /// onclick and ondblclick both return true, so clicks reach their default handling
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onclick(IHTMLEventObj a)
        {
            return true;
        }

        /// <summary>
        /// onhelp is the last interface member, and like the others it ignores its argument and
        /// returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onhelp(IHTMLEventObj a)
        {
            return true;
        }

        #endregion
    }
}
