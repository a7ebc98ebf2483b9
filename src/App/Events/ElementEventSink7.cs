/*
 * Supplies a sealed handler object with one method per named element event, each taking an
 * ElementEventArgs. None of the methods reads its argument or touches any state: handlers declared
 * void do nothing, and handlers declared bool return true. The static members also return true or
 * do nothing. The only real work is in the static constructor, which calls
 * Bootstrapper.AppInitializer.Initialize before the type is first used, so the first construction
 * or static call here triggers that initialization.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace App.Events
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface for this type,
	/// so COM clients can reach it only through interfaces that it or its base implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class ElementEventSink7 : ElementEventsBase
	{
		/// <summary>
		/// NoInlining makes the JIT keep every method here as a real call instead of folding the
		/// body into its callers. Removing it could let the constant returns and empty bodies
		/// disappear at the call sites.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool onmousewheel(ElementEventArgs e)
		{
			// Every bool handler in this class gives this same constant, so a caller cannot tell
			// one event or argument from another by the result.
			return true;
		}

		/// <summary>
		/// Void handlers such as this one ignore their argument entirely, so passing null or any
		/// other arguments has the same effect, which is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void onresizeend(ElementEventArgs e)
		{
		}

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
		/// The clipboard handlers from here through onbeforecut all return true unconditionally,
		/// both the before-events and the events they precede.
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
		/// The drag handlers mix return types. ondrop, ondragover, ondragenter, ondrag and
		/// ondragstart return bool, while ondragleave and ondragend are void.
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
		/// Among the data-binding handlers, onrowexit, onerrorupdate and onbeforeupdate return
		/// true, while onrowenter, onafterupdate and the dataset handlers are void.
		/// </summary>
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
		/// The constructor is internal and empty, so it sets up no instance state. Creating the
		/// first instance runs the static constructor before this body.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ElementEventSink7()
		{
		}

		/// <summary>
		/// The result depends on no state, so any caller that branches on it always takes the
		/// enabled path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEnabled()
		{
			return true;
		}

		/// <summary>
		/// Gives the same constant result as IsEnabled, independent of any instance or event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CanActivate()
		{
			return true;
		}

		/// <summary>
		/// Both Reset overloads are empty, so calling either clears nothing. The overload that
		/// takes state ignores its argument, null included.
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
		/// The runtime runs this static constructor at most once per application domain, just
		/// before the first instance is created or any static member is used, so Initialize runs on
		/// the first touch of the type. If Initialize throws, the runtime raises
		/// TypeInitializationException, and every later use of the type fails the same way.
		/// </summary>
		static ElementEventSink7()
		{
			Bootstrapper.AppInitializer.Initialize();
		}
	}
}
