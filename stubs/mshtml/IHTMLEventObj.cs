// Stand-in for MSHTML's IHTMLEventObj: MSHTML's type library can't be had here, and no
// handler reads the event object, so it declares no members.
namespace mshtml
{
	public interface IHTMLEventObj
	{
	}
}
