/*
 * Declares the 62 element events that the other App.Events interfaces build on: HtmlEventsBase
 * adds none, ElementEventBase adds onerror and onload, IElementEvents adds onchange and onselect,
 * and EventSinkBase7 builds on ElementEventBase. The names and return types match the mshtml
 * HTMLElementEvents2 stub, with ElementEventArgs in place of IHTMLEventObj. EventRaiser looks a
 * handler up by name on every interface a sink's class implements, inherited ones included, so
 * each name here is reachable on a sink that implements any of these interfaces.
 */
namespace App.Events
{
	/// <summary>
	/// The element events that every App.Events sink handles; the browser reaches a sink's
	/// handlers only through the interfaces its class implements.
	/// </summary>
	public interface ElementEventsBase
	{
		/// <summary>
		/// A bool handler's return value becomes the event's outcome: EventRaiser passes it on, and
		/// Program prints false as cancelled. A void handler's event has nothing to cancel, so
		/// EventRaiser reports true for it.
		/// </summary>
		bool onmousewheel(ElementEventArgs e);
		void onresizeend(ElementEventArgs e);
		bool onresizestart(ElementEventArgs e);
		void onmoveend(ElementEventArgs e);
		bool onmovestart(ElementEventArgs e);
		bool oncontrolselect(ElementEventArgs e);
		void onmove(ElementEventArgs e);
		void onfocusout(ElementEventArgs e);
		void onfocusin(ElementEventArgs e);
		bool onbeforeactivate(ElementEventArgs e);
		bool onbeforedeactivate(ElementEventArgs e);
		void ondeactivate(ElementEventArgs e);
		void onactivate(ElementEventArgs e);
		void onmouseleave(ElementEventArgs e);
		void onmouseenter(ElementEventArgs e);
		void onpage(ElementEventArgs e);
		void onlayoutcomplete(ElementEventArgs e);
		void onreadystatechange(ElementEventArgs e);
		void oncellchange(ElementEventArgs e);
		void onrowsinserted(ElementEventArgs e);
		void onrowsdelete(ElementEventArgs e);
		bool oncontextmenu(ElementEventArgs e);
		bool onpaste(ElementEventArgs e);
		bool onbeforepaste(ElementEventArgs e);
		bool oncopy(ElementEventArgs e);
		bool onbeforecopy(ElementEventArgs e);
		bool oncut(ElementEventArgs e);
		bool onbeforecut(ElementEventArgs e);
		bool ondrop(ElementEventArgs e);
		void ondragleave(ElementEventArgs e);
		bool ondragover(ElementEventArgs e);
		bool ondragenter(ElementEventArgs e);
		void ondragend(ElementEventArgs e);
		bool ondrag(ElementEventArgs e);
		void onresize(ElementEventArgs e);
		void onblur(ElementEventArgs e);
		void onfocus(ElementEventArgs e);
		void onscroll(ElementEventArgs e);
		void onpropertychange(ElementEventArgs e);
		void onlosecapture(ElementEventArgs e);
		void ondatasetcomplete(ElementEventArgs e);
		void ondataavailable(ElementEventArgs e);
		void ondatasetchanged(ElementEventArgs e);
		void onrowenter(ElementEventArgs e);
		bool onrowexit(ElementEventArgs e);
		bool onerrorupdate(ElementEventArgs e);
		void onafterupdate(ElementEventArgs e);
		bool onbeforeupdate(ElementEventArgs e);
		bool ondragstart(ElementEventArgs e);
		void onfilterchange(ElementEventArgs e);
		bool onselectstart(ElementEventArgs e);
		void onmouseup(ElementEventArgs e);
		void onmousedown(ElementEventArgs e);
		void onmousemove(ElementEventArgs e);
		void onmouseover(ElementEventArgs e);
		void onmouseout(ElementEventArgs e);
		void onkeyup(ElementEventArgs e);
		void onkeydown(ElementEventArgs e);
		bool onkeypress(ElementEventArgs e);
		bool ondblclick(ElementEventArgs e);
		bool onclick(ElementEventArgs e);
		/// <summary>
		/// Adding or removing a member here changes the handler counts that SinkTests pins, for
		/// example 62 for HtmlElementEventSink3 and 64 for HtmlElementSink.
		/// </summary>
		bool onhelp(ElementEventArgs e);
	}
}
