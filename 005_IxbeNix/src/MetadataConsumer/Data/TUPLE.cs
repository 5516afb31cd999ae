/*
 * Keeps per-thread done, exception and result fields for a Hashtable, an array of System.Type and
 * a PRIMES object. Each thread holds its own copies, and they are null until that thread sets
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class TUPLE {
		[ThreadStatic]
		public static bool reverse_lookup_done;
		
		[ThreadStatic]
		public static object reverse_lookup_exception;
		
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
		public static IxbeNix.MetadataConsumer.PRIMES internal_primes_result;
	}
}
