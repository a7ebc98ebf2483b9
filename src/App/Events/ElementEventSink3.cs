/*
 * Supplies an IElementEvents implementation that takes no action: each void handler returns at
 * once, and each bool handler returns true without reading its ElementEventArgs. Only code in this
 * assembly can create instances, through the internal constructor. The type also offers static
 * helpers that return true or do nothing. The only real work happens when the type is first
 * touched: the static constructor calls Bootstrapper.AppInitializer.Initialize() before the first
 * instance is created or any static member is called.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace App.Events {
	/// <summary>
	/// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
	/// callers reach it only through the interfaces it implements.
	/// </summary>
	[ClassInterface (ClassInterfaceType.None)]
	sealed class ElementEventSink3 : IElementEvents {
		/// <summary>
		/// Every member except the static constructor has NoInlining, so the JIT keeps each one as
		/// a real call instead of folding its tiny body into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onselect (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onchange (ElementEventArgs b) {
		}

		/// <summary>
		/// Each bool handler, starting here, returns true whatever the argument holds, so a caller
		/// that acts on the result always sees the same value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmousewheel (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onresizestart (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmoveend (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmovestart (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontrolselect (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmove (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusout (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocusin (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforeactivate (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforedeactivate (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondeactivate (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onactivate (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseleave (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseenter (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpage (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlayoutcomplete (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onreadystatechange (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void oncellchange (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsinserted (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowsdelete (ElementEventArgs b) {
		}

		/// <summary>
		/// The clipboard handlers from here through onbeforecut all return true, for the
		/// before-phase and for the action alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncontextmenu (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onpaste (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforepaste (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncopy (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforecopy (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool oncut (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforecut (ElementEventArgs b) {
			return true;
		}

		/// <summary>
		/// Among the drag handlers, ondragleave and ondragend are void while the others return
		/// bool; each signature must stay as the interface declares it, so turning a void handler
		/// into a bool one breaks the implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondrop (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragleave (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragover (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragenter (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondragend (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondrag (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresize (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onblur (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfocus (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onscroll (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onpropertychange (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onlosecapture (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetcomplete (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondataavailable (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ondatasetchanged (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onrowenter (ElementEventArgs b) {
		}

		/// <summary>
		/// onrowexit, onerrorupdate and onbeforeupdate are the only bool members among the row and
		/// update handlers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onrowexit (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onerrorupdate (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onafterupdate (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onbeforeupdate (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondragstart (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onfilterchange (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onselectstart (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseup (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousedown (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmousemove (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseover (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onmouseout (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeyup (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onkeydown (ElementEventArgs b) {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onkeypress (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ondblclick (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onclick (ElementEventArgs b) {
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onhelp (ElementEventArgs b) {
			return true;
		}

		/// <summary>
		/// Creating an instance first triggers the static constructor below, once per application
		/// domain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ElementEventSink3 ()
		{
		}

		/// <summary>
		/// Both static checks ignore all state and return true on every call, so callers that
		/// branch on them always take the true branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AllowAction ()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AllowOperation ()
		{
			return true;
		}

		/// <summary>
		/// Reset changes nothing, because the class holds no fields at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset ()
		{
		}

		/// <summary>
		/// The state argument is accepted and ignored, null included; the void(object) shape also
		/// matches callback delegates such as TimerCallback and WaitCallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset (object state)
		{
		}

		/// <summary>
		/// Runs once, before first use of the type; if Initialize throws, the runtime wraps the
		/// exception in TypeInitializationException, and later uses of the type fail too.
		/// </summary>
		static ElementEventSink3 ()
		{
			Bootstrapper.AppInitializer.Initialize();
		}
	}
}
