/*
 * Gives an event sink one handler per element event, and none of them does any work: each ignores
 * its argument, the void handlers return at once and the bool handlers always return true. No
 * field or other state is kept, so handlers can run in any order, any number of times, and with a
 * null argument without failing inside this class. Every member, the constructor included, is
 * marked NoInlining, so the JIT keeps each as a separate call instead of folding its empty body
 * into the caller. The class and its constructor are internal.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace App.Events
{
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so a
    /// COM client can reach it only through interfaces it implements, either directly or through
    /// ElementEventBase.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class HtmlElementSink : ElementEventBase
    {
        /// <summary>
        /// Like every void handler below, this one ignores e and returns at once; since no state
        /// changes, repeated or out-of-order error and load notifications have no effect here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onerror(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onload(ElementEventArgs e)
        {
        }

        /// <summary>
        /// Bool handlers such as this one also ignore e and return a constant true; the argument is
        /// never read, so a null e does not fail inside the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onmousewheel(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onresizeend(ElementEventArgs e)
        {
        }

        /// <summary>
        /// The start handlers for resize and move return bool, while the matching end and
        /// in-progress handlers, above and below, are void; every bool handler here yields true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onresizestart(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmoveend(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onmovestart(ElementEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// oncontrolselect follows the same rule and returns true whatever the argument holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncontrolselect(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmove(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onfocusout(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onfocusin(ElementEventArgs e)
        {
        }

        /// <summary>
        /// The before-activate and before-deactivate handlers return bool, while activate,
        /// deactivate, focusin and focusout are void and empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforeactivate(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforedeactivate(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondeactivate(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onactivate(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseleave(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseenter(ElementEventArgs e)
        {
        }

        /// <summary>
        /// The page, layout, ready-state and row-change handlers are void and keep no record of the
        /// event, so nothing here depends on how often or in which order they fire.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onpage(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onlayoutcomplete(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onreadystatechange(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void oncellchange(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onrowsinserted(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onrowsdelete(ElementEventArgs e)
        {
        }

        /// <summary>
        /// The context menu handler and each clipboard handler, in both plain and before forms,
        /// return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncontextmenu(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onpaste(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforepaste(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncopy(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforecopy(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool oncut(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforecut(ElementEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Among the drag handlers, drop, dragover, dragenter, drag and dragstart return true,
        /// while dragleave and dragend are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondrop(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondragleave(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondragover(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondragenter(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondragend(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondrag(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onresize(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onblur(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onfocus(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onscroll(ElementEventArgs e)
        {
        }

        /// <summary>
        /// Property change and capture loss are empty void handlers, so any change the event
        /// reports is not mirrored in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onpropertychange(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onlosecapture(ElementEventArgs e)
        {
        }

        /// <summary>
        /// The data handlers split the same way: dataset events, row enter and after update are
        /// void, while row exit, error update and before update return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondatasetcomplete(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondataavailable(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ondatasetchanged(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onrowenter(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onrowexit(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onerrorupdate(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onafterupdate(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onbeforeupdate(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondragstart(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onfilterchange(ElementEventArgs e)
        {
        }

        /// <summary>
        /// Like dragstart, selectstart returns true for any argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onselectstart(ElementEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// The mouse button, motion, hover and key up/down handlers are void; among the input
        /// handlers, only keypress, click, double click and help return a value, and it is always
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseup(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmousedown(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmousemove(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseover(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onmouseout(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onkeyup(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void onkeydown(ElementEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onkeypress(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ondblclick(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onclick(ElementEventArgs e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool onhelp(ElementEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// The constructor is parameterless and empty, since the class has no fields to set; any
        /// setup comes from the ElementEventBase constructor it implicitly chains to, so that base
        /// type must offer an accessible parameterless constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HtmlElementSink()
        {
        }
    }
}
