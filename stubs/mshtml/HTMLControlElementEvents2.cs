// Stand-in for MSHTML's HTMLControlElementEvents2 event interface: MSHTML's type library can't be
// had here. HTMLControlElementEvents2_SinkHelper has exactly HTMLElementEvents2's handlers.
namespace mshtml
{
	public interface HTMLControlElementEvents2 : HTMLElementEvents2
	{
	}
}
