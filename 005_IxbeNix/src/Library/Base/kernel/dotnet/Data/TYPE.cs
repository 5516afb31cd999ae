/*
 * Three per-thread static fields hold the state of a once-only computation: whether it ran, the
 * exception it raised, and the DOTNET_REFLECTOR it produced. Each thread starts at false and null.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet.Data
{
	/// <summary>
	/// Per-thread once-only reflector of the TYPE descriptors.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class TYPE
	{
		[ThreadStatic]
		public static bool internal_done;
		[ThreadStatic]
		public static object internal_exception;
		[ThreadStatic]
		public static IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR internal_result;
	}
}
