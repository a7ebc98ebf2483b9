using System.Runtime.CompilerServices;

namespace Bootstrapper
{
	/// <summary>
	/// The start-up routine that the sinks' static constructors run before their first handler.
	/// </summary>
	internal static class AppInitializer
	{
		/// <summary>
		/// Has nothing to set up, so calling it any number of times has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}
	}
}
