namespace App.Events
{
	/// <summary>
	/// The events HtmlElementEventSink3 handles: exactly ElementEventsBase's.
	/// </summary>
	public interface HtmlEventsBase : ElementEventsBase
	{
	}
}
