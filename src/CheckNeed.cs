using System.Runtime.CompilerServices;

/// <summary>
/// HTMLScriptEvents2_SinkHelper's static constructor calls DummyJob before any handler runs.
/// </summary>
internal static class CheckNeed
{
	/// <summary>
	/// Does nothing, so calling it any number of times has no effect.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void DummyJob()
	{
	}
}
