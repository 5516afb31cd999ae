/*
 * Holds five per-thread hash tables named for ignored, unignorable and unraisable exceptions and
 * for filtered classes and routines, each as a [ThreadStatic] triple of done flag, exception slot
 * and result. Each thread starts with false and null, so a table stored on one thread is not
 * visible on another.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.table;

namespace IxbeNix.Library.Base.kernel.dotnet.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class
		PELRIVIK_EXCEPTION_MANAGER
	{
		[ThreadStatic]
		public static bool ignored_exceptions_done;
		[ThreadStatic]
		public static object ignored_exceptions_exception;
		[ThreadStatic]
		public static HASH_TABLE_INTEGER_32_INTEGER_32
			ignored_exceptions_result;
		[ThreadStatic]
		public static bool unignorable_exceptions_done;
		[ThreadStatic]
		public static object unignorable_exceptions_exception;
		[ThreadStatic]
		public static HASH_TABLE_INTEGER_32_INTEGER_32
			unignorable_exceptions_result;
		[ThreadStatic]
		public static bool unraisable_exceptions_done;
		[ThreadStatic]
		public static object unraisable_exceptions_exception;
		[ThreadStatic]
		public static HASH_TABLE_INTEGER_32_INTEGER_32
			unraisable_exceptions_result;
		[ThreadStatic]
		public static bool filtered_class_done;
		[ThreadStatic]
		public static object filtered_class_exception;
		/// <summary>
		/// The two filtered tables map 32-bit integer keys to references, while the three tables
		/// above map integers to integers.
		/// </summary>
		[ThreadStatic]
		public static HASH_TABLE_INTEGER_32_REFERENCE
			filtered_class_result;
		[ThreadStatic]
		public static bool filtered_routines_done;
		[ThreadStatic]
		public static object filtered_routines_exception;
		[ThreadStatic]
		public static HASH_TABLE_INTEGER_32_REFERENCE
			filtered_routines_result;

	}
}
