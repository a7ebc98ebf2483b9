namespace App.Events
{
	/// <summary>
	/// The events ElementEventSink12 handles: ElementEventBase's, a cancellable onchange, onselect
	/// and onabort.
	/// </summary>
	public interface EventSinkBase7 : ElementEventBase
	{
		bool onchange(ElementEventArgs e);
		void onselect(ElementEventArgs e);
		void onabort(ElementEventArgs e);
	}
}
