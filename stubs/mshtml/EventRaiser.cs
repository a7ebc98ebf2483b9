// Stand-in for MSHTML, the browser that raises a page's events on the sinks: MSHTML and COM are
// not on these machines. It reaches a handler the way COM reaches a ClassInterfaceType.None
// object: by name on the interfaces the sink's class implements, or, only when the class
// implements none, late-bound on the class's own public methods, as IDispatch does.
using System;
using System.Linq;
using System.Reflection;

namespace mshtml
{
	internal static class EventRaiser
	{
		/// <summary>
		/// Raises the named event on the sink with a null event object. Returns null when no
		/// handler of that name is reachable, a bool handler's answer, or true for a void handler,
		/// whose event has nothing to cancel.
		/// </summary>
		internal static bool? Raise(object sink, string eventName)
		{
			Type[] interfaces = sink.GetType().GetInterfaces();
			MethodInfo handler = interfaces.Length == 0
				? sink.GetType().GetMethod(eventName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				: interfaces.Select(i => i.GetMethod(eventName)).FirstOrDefault(m => m != null);
			if (handler == null)
				return null;
			object result = handler.Invoke(sink, new object[handler.GetParameters().Length]);
			return handler.ReturnType == typeof(bool) ? (bool)result : true;
		}
	}
}
