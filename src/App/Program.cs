using System;
using App.Events;
using mshtml;

namespace App
{
	/// <summary>
	/// Creates one of each sink and has the browser raise each event named on the command line on
	/// every sink, printing one line per sink and event.
	/// </summary>
	internal static class Program
	{
		internal static object[] CreateSinks()
		{
			return new object[]
			{
				new HTMLElementEvents2_SinkHelper(),
				new HTMLControlElementEvents2_SinkHelper(),
				new HTMLInputTextElementEvents2_SinkHelper(),
				new HTMLScriptEvents2_SinkHelper(),
				new ElementEventSink7(),
				new HtmlElementEventSink3(),
				new HtmlElementSink(),
				new ElementEventSink3(),
				new ElementEventSink12(),
				new DomEventSink2(),
				new HtmlEventSink3(),
			};
		}

		internal static void Main(string[] args)
		{
			object[] sinks = CreateSinks();
			foreach (string eventName in args)
			{
				foreach (object sink in sinks)
				{
					bool? result = EventRaiser.Raise(sink, eventName);
					string outcome = result == null ? "not handled" : result.Value ? "goes ahead" : "cancelled";
					Console.WriteLine("{0} {1}: {2}", sink.GetType().Name, eventName, outcome);
				}
			}
		}
	}
}
