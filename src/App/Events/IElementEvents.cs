namespace App.Events
{
	/// <summary>
	/// The events ElementEventSink3 handles: the element events, onchange and onselect.
	/// </summary>
	public interface IElementEvents : ElementEventsBase
	{
		void onchange(ElementEventArgs e);
		void onselect(ElementEventArgs e);
	}
}
