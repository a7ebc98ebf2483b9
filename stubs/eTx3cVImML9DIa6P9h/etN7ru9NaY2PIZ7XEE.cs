// Stand-in for the runtime initializer of a code protector that this build does not carry:
// HTMLControlElementEvents2_SinkHelper's static constructor calls it, and here it does nothing.
using System.Runtime.CompilerServices;

namespace eTx3cVImML9DIa6P9h
{
	internal static class etN7ru9NaY2PIZ7XEE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void eaMLepDAH()
		{
		}
	}
}
