/*
 * Answers HTML element events with fixed results. Each instance handler is named after an element
 * event and takes an ElementEventArgs without reading it: the void handlers have empty bodies and
 * the bool handlers return true. The static CanHandleEvents and ShouldRaiseEvents also return
 * true, and both ReleaseEvents overloads have empty bodies. The class declares no fields, so calls
 * share no state and can come in any order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Principal;
using Microsoft;
using Microsoft.Win32;

namespace App.Events
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface for COM. COM
	/// callers can then reach this type only through interfaces it implements or inherits from
	/// HtmlEventsBase, not through its public method list.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class HtmlElementEventSink3 : HtmlEventsBase
	{
		/// <summary>
		/// NoInlining keeps the JIT from folding this handler into its caller, so it stays a
		/// separate frame in stack traces. Every member of the class carries the same attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmousewheel(ElementEventArgs b)
		{
			// Returns true without reading b. A caller that treats the bool as permission to
			// continue, or as "handled", always gets the same answer for the wheel event.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend(ElementEventArgs b)
		{
		}

		/// <summary>
		/// Each start-style handler, such as resize and move, returns true. Each matching end-style
		/// handler is void, so only the start side gives the caller an answer.
		/// </summary>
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

		/// <summary>
		/// Control selection follows the same pattern and returns true whatever element or
		/// arguments arrive in b.
		/// </summary>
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

		/// <summary>
		/// Both onbeforeactivate and onbeforedeactivate return true, while onactivate and
		/// ondeactivate are void. Only the "before" half of each pair returns a value.
		/// </summary>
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
		/// The context-menu handler returns true for any argument, null included, because b is
		/// never dereferenced.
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

		/// <summary>
		/// Each clipboard step has a "before" handler and a main handler: paste, copy and cut. All
		/// six return true, so the caller gets the same answer at both points.
		/// </summary>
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
		/// Among the drag-and-drop handlers, drop, dragover, dragenter, drag and dragstart return
		/// true, while dragleave and dragend are void.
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
		/// Of the data-binding handlers, onrowexit, onerrorupdate and onbeforeupdate return true.
		/// The remaining data handlers are void.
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

		/// <summary>
		/// Keypress, dblclick, click and help return true, while keyup, keydown and the mouse
		/// handlers are void.
		/// </summary>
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
		/// The constructor is internal and has an empty body, so only code in the same assembly
		/// creates instances and it sets up no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HtmlElementEventSink3()
		{
		}

		/// <summary>
		/// Static and takes no input, so it returns true for every caller regardless of any
		/// instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CanHandleEvents()
		{
			return true;
		}

		/// <summary>
		/// Like CanHandleEvents, this returns the constant true with no inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ShouldRaiseEvents()
		{
			return true;
		}

		/// <summary>
		/// Has an empty body, so calling it any number of times, or before any instance exists, has
		/// no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReleaseEvents()
		{
		}

		/// <summary>
		/// The single object parameter matches the shape of delegates such as WaitCallback. The
		/// body ignores state, so a null argument has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReleaseEvents(object state)
		{
		}
	}
}
