// Stand-in for MSHTML's HTMLInputTextElementEvents2 event interface: MSHTML's type library can't
// be had here. It adds the handlers HTMLInputTextElementEvents2_SinkHelper has beyond
// HTMLElementEvents2's, and no GUIDs or DispIds.
namespace mshtml
{
	public interface HTMLInputTextElementEvents2 : HTMLElementEvents2
	{
		bool onchange(IHTMLEventObj pEvtObj);
		void onselect(IHTMLEventObj pEvtObj);
		void onload(IHTMLEventObj pEvtObj);
		void onerror(IHTMLEventObj pEvtObj);
		void onabort(IHTMLEventObj pEvtObj);
	}
}
