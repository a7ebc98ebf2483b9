namespace App.Events
{
	/// <summary>
	/// The events HtmlElementSink handles: the element events, onerror and onload.
	/// </summary>
	public interface ElementEventBase : ElementEventsBase
	{
		void onerror(ElementEventArgs e);
		void onload(ElementEventArgs e);
	}
}
