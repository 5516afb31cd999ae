/*
 * Keeps per-thread done, exception and result fields for a STRING_TO_INTEGER_CONVERTOR, a
 * STRING_TO_REAL_CONVERTOR and a STRING_8. No field is shared between threads, so each thread
 * holds its own convertor instances, and they are null until that thread sets them.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class PLAIN_TEXT_FILE {
		[ThreadStatic]
		public static bool ctoi_convertor_done;
		
		[ThreadStatic]
		public static object ctoi_convertor_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_TO_INTEGER_CONVERTOR ctoi_convertor_result;
		
		[ThreadStatic]
		public static bool ctor_convertor_done;
		
		[ThreadStatic]
		public static object ctor_convertor_exception;
		
		[ThreadStatic]
		public static STRING_TO_REAL_CONVERTOR ctor_convertor_result;
		
		[ThreadStatic]
		public static bool internal_leading_separators_done;
		
		[ThreadStatic]
		public static object internal_leading_separators_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 internal_leading_separators_result;
	}
}
