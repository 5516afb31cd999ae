/*
 * Keeps per-thread slots for an object array, a Hashtable, a Type array and a PRIMES object, each
 * as a [ThreadStatic] triple of done flag, exception slot and result; every thread starts with
 * false and null and holds its own copies.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.table;

namespace IxbeNix.Library.Base.kernel.dotnet.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class TUPLE 
	{
		[ThreadStatic]
		public static bool dummy_array_done;
		[ThreadStatic]
		public static object dummy_array_exception;
		[ThreadStatic]
		public static object[] dummy_array_result;
		[ThreadStatic]
		public static bool reverse_lookup_done;
		[ThreadStatic]
		public static object reverse_lookup_exception;
		/// <summary>
		/// System.Collections.Hashtable is non-generic, so its keys and values come back as object
		/// and need casts.
		/// </summary>
		[ThreadStatic]
		public static System.Collections.Hashtable reverse_lookup_result;
		[ThreadStatic]
		public static bool codemap_done;
		[ThreadStatic]
		public static object codemap_exception;
		[ThreadStatic]
		public static System.Type[] codemap_result;

		[ThreadStatic]
		public static bool internal_primes_done;
		[ThreadStatic]
		public static object internal_primes_exception;
		[ThreadStatic]
		public static IxbeNix.Library.Base.support.PRIMES
			internal_primes_result;
	}
}
