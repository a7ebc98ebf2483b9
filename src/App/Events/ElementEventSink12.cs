/*
 * Receives element events for the program through a set of handler methods, one per event name,
 * and neither uses nor stores the event arguments it is given. Every handler that returns void has
 * an empty body, and every handler that returns bool returns true. The static helpers AllowDefault
 * and AllowBubble also return true, and both Notify overloads do nothing. Every method is marked
 * NoInlining. The static constructor runs the application initializer before the type is first
 * used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace App.Events
{
	/// <summary>
	/// With ClassInterfaceType.None, COM interop generates no class interface, so COM callers reach
	/// these members only through interfaces the class or its base EventSinkBase7 implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class ElementEventSink12 : EventSinkBase7
	{
		/// <summary>
		/// NoInlining keeps each handler as its own call with its own stack frame, even though the
		/// body is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onabort(ElementEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onerror(ElementEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onload(ElementEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onselect(ElementEventArgs e)
		{
		}

		/// <summary>
		/// The bool handlers answer their event with a fixed true. The argument is never read, so
		/// it has no effect on the result, even when null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onchange(ElementEventArgs e)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmousewheel(ElementEventArgs e)
		{
			return true;
		}

		/// <summary>
		/// The end events (onresizeend, onmoveend) return nothing, while their matching start
		/// events return a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend(ElementEventArgs e)
		{
		}

		/// <summary>
		/// Returns true with no check on the resize the event describes.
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

		/// <summary>
		/// Like onresizestart, this gives a bool answer for a start event, while onmoveend above
		/// returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmovestart(ElementEventArgs e)
		{
			return true;
		}

		/// <summary>
		/// Returns true for every control selection.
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
		/// Both before-activation handlers return true, and the later ondeactivate and onactivate
		/// notifications are empty.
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
		/// Returns true without reading the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontextmenu(ElementEventArgs e)
		{
			return true;
		}

		/// <summary>
		/// Each clipboard handler in this run (paste, copy, cut and their before-events) returns
		/// true and keeps no record of the operation.
		/// </summary>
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
		/// The drag handlers split by return type: ondrop, ondragover, ondragenter and ondrag
		/// return true, while ondragleave and ondragend return nothing.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpropertychange(ElementEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlosecapture(ElementEventArgs e)
		{
		}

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

		/// <summary>
		/// Among the row handlers only onrowexit returns a bool; onrowenter above is void.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onrowexit(ElementEventArgs e)
		{
			return true;
		}

		/// <summary>
		/// Returns true for every update error, regardless of the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onerrorupdate(ElementEventArgs e)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onafterupdate(ElementEventArgs e)
		{
		}

		/// <summary>
		/// Paired with the empty onafterupdate above, so only the before-event gives an answer.
		/// </summary>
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onselectstart(ElementEventArgs e)
		{
			return true;
		}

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

		/// <summary>
		/// Of the key handlers only onkeypress returns a bool; onkeyup and onkeydown are empty.
		/// </summary>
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

		/// <summary>
		/// The click handlers return true, and onmouseup and onmousedown above are empty.
		/// </summary>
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
		/// The internal constructor limits creation to this assembly. It sets no state, because the
		/// class has no fields of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ElementEventSink12()
		{
		}

		/// <summary>
		/// A fixed true that needs no instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AllowDefault()
		{
			return true;
		}

		/// <summary>
		/// Same fixed result as AllowDefault.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AllowBubble()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Notify()
		{
		}

		/// <summary>
		/// The state argument is accepted and ignored, so this overload behaves the same as the one
		/// with no parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Notify(object state)
		{
		}

		/// <summary>
		/// The runtime runs this once per application domain, before the first instance is created
		/// or a static member is used.
		/// </summary>
		static ElementEventSink12()
		{
			// Runs before any handler can be reached. If it throws, the runtime wraps the error in
			// a TypeInitializationException, and later uses of the type fail with that exception.
			Bootstrapper.AppInitializer.Initialize();
		}
	}
}
