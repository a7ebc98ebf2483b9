/*
 * Tests the sinks the way Program.Main uses them: each test takes fresh sinks from
 * Program.CreateSinks and finds them by class name. One theory pins each sink's count of its own
 * public handlers and checks that raising each one goes ahead. Another checks that a name outside
 * a sink's interfaces gives null. The remaining tests capture Main's console output and invoke
 * each sink's non-public static methods.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using mshtml;
using Xunit;

namespace App.Tests
{
	public class SinkTests
	{
		static object Sink(string className)
		{
			// Single throws when no sink has the name or when more than one does, so every class
			// name in CreateSinks must be unique.
			return Program.CreateSinks().Single(s => s.GetType().Name == className);
		}

		static MethodInfo[] Handlers(object sink)
		{
			// DeclaredOnly keeps inherited object methods such as ToString out of the count.
			// Explicitly implemented interface methods are private and are not counted either.
			return sink.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
		}

		[Theory]
		[InlineData("HTMLElementEvents2_SinkHelper", 62)]
		[InlineData("HTMLControlElementEvents2_SinkHelper", 62)]
		[InlineData("HTMLInputTextElementEvents2_SinkHelper", 67)]
		[InlineData("HTMLScriptEvents2_SinkHelper", 63)]
		[InlineData("ElementEventSink7", 62)]
		[InlineData("HtmlElementEventSink3", 62)]
		[InlineData("HtmlElementSink", 64)]
		[InlineData("ElementEventSink3", 64)]
		[InlineData("ElementEventSink12", 67)]
		[InlineData("DomEventSink2", 63)]
		[InlineData("HtmlEventSink3", 66)]
		public void EveryHandlerOfTheSinkIsReachedAndGoesAhead(string className, int handlerCount)
		{
			object sink = Sink(className);
			MethodInfo[] handlers = Handlers(sink);

			// For example, 67 for HTMLInputTextElementEvents2_SinkHelper is HTMLElementEvents2's
			// 62 handlers plus the 5 that HTMLInputTextElementEvents2 adds.
			Assert.Equal(handlerCount, handlers.Length);
			// Raise gives true for every void handler, so this loop also checks that no bool
			// handler cancels when given a null event object.
			foreach (MethodInfo handler in handlers)
				Assert.True(EventRaiser.Raise(sink, handler.Name) == true, className + "." + handler.Name);
		}

		[Theory]
		[InlineData("HTMLElementEvents2_SinkHelper", "onchange")]
		[InlineData("ElementEventSink7", "onload")]
		[InlineData("DomEventSink2", "onchange")]
		public void AnEventOutsideTheSinksSetIsNotHandled(string className, string eventName)
		{
			// Null means Raise found no method of that name on any interface the class implements.
			Assert.Null(EventRaiser.Raise(Sink(className), eventName));
		}

		[Fact]
		public void MainPrintsALinePerSinkAndEvent()
		{
			TextWriter console = Console.Out;
			var output = new StringWriter();
			Console.SetOut(output);
			try
			{
				Program.Main(new string[0]);
				// With no arguments, Main's outer loop never runs, so it writes nothing.
				Assert.Equal("", output.ToString());

				Program.Main(new[] { "onclick", "onselect" });
			}
			finally
			{
				Console.SetOut(console);
			}

			// RemoveEmptyEntries drops the empty piece after the final newline.
			string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
			string[] sinkNames = Program.CreateSinks().Select(s => s.GetType().Name).ToArray();
			string[] handlingOnselect = { "HTMLInputTextElementEvents2_SinkHelper", "ElementEventSink3", "ElementEventSink12" };
			// Main loops over events first and sinks second, so this expects 11 onclick lines in
			// CreateSinks order, then 11 onselect lines, of which only three go ahead.
			Assert.Equal(sinkNames.Select(n => n + " onclick: goes ahead")
				.Concat(sinkNames.Select(n => n + " onselect: " + (handlingOnselect.Contains(n) ? "goes ahead" : "not handled"))),
				lines);
		}

		[Fact]
		public void StaticGatesAnswerTrueAndResetsChangeNothing()
		{
			int gates = 0, resets = 0;
			foreach (object sink in Program.CreateSinks())
			{
				MethodInfo[] statics = sink.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
				foreach (MethodInfo reset in statics.Where(m => m.ReturnType == typeof(void)))
				{
					// A void static gets either no argument or one plain object; one with more
					// parameters, or with a parameter that can't take an object, makes Invoke
					// throw.
					reset.Invoke(null, reset.GetParameters().Length == 0 ? new object[0] : new object[] { new object() });
					resets++;
				}
				foreach (MethodInfo gate in statics.Where(m => m.ReturnType == typeof(bool)))
				{
					Assert.True((bool)gate.Invoke(null, null), sink.GetType().Name + "." + gate.Name);
					gates++;
				}
				foreach (MethodInfo handler in Handlers(sink))
					Assert.True(EventRaiser.Raise(sink, handler.Name) == true);
			}
			// These totals cover all 11 sinks together, so adding or removing one such static
			// method on any sink changes them.
			Assert.Equal(16, gates);
			Assert.Equal(16, resets);
		}
	}
}
