/*
 * Keeps two per-thread STRING_8 slots, current_directory_string and parent_directory_string, each
 * as a [ThreadStatic] triple of done flag, exception slot and result that starts at false and null
 * on every thread.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.dotnet.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class
		DIRECTORY
	{
		[ThreadStatic]
		public static bool current_directory_string_done;
		[ThreadStatic]
		public static object current_directory_string_exception;
		[ThreadStatic]
		public static STRING_8 current_directory_string_result;

		[ThreadStatic]
		public static bool parent_directory_string_done;
		[ThreadStatic]
		public static object parent_directory_string_exception;
		[ThreadStatic]
		public static STRING_8 parent_directory_string_result;

	}
}
