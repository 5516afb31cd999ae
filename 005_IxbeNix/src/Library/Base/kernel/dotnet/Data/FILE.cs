/*
 * Holds per-thread storage for values computed once per thread, grouped by name into triples of a
 * _done flag, an _exception object slot and a typed _result. Every field is [ThreadStatic] with no
 * initializer, so each thread starts with false, null and the type's default, and no thread sees
 * another's values.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.dotnet.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class FILE {
		[ThreadStatic]
		public static bool true_string_done;
		[ThreadStatic]
		public static object true_string_exception;
		[ThreadStatic]
		public static STRING_8 true_string_result;

		[ThreadStatic]
		public static bool false_string_done;
		[ThreadStatic]
		public static object false_string_exception;
		[ThreadStatic]
		public static STRING_8 false_string_result;

		[ThreadStatic]
		public static bool buffered_file_info_done;
		[ThreadStatic]
		public static object buffered_file_info_exception;
		[ThreadStatic]
		public static UNIX_FILE_INFO buffered_file_info_result;
		[ThreadStatic]
		public static bool tordador_base_file_time_done;
		[ThreadStatic]
		public static object tordador_base_file_time_exception;
		/// <summary>
		/// This long starts at 0 on every thread, so only tordador_base_file_time_done can tell a
		/// stored 0 from an unset one.
		/// </summary>
		[ThreadStatic]
		public static long tordador_base_file_time_result;

		[ThreadStatic]
		public static bool tordador_newline_done;
		[ThreadStatic]
		public static object tordador_newline_exception;
		[ThreadStatic]
		public static STRING_8 tordador_newline_result;

		[ThreadStatic]
		public static bool dotnet_newline_done;
		[ThreadStatic]
		public static object dotnet_newline_exception;
		[ThreadStatic]
		public static STRING_8 dotnet_newline_result;

		[ThreadStatic]
		public static bool internal_separators_done;
		[ThreadStatic]
		public static object internal_separators_exception;
		[ThreadStatic]
		public static STRING_8 internal_separators_result;
	}
}
