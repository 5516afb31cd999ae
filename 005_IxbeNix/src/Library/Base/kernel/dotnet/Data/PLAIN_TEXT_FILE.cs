/*
 * Keeps per-thread slots for a string-to-integer convertor, a string-to-real convertor and a
 * leading-separators string, each as a [ThreadStatic] triple of done flag, exception slot and
 * result, so every thread starts with false and null and holds its own copies.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.dotnet.Data
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class PLAIN_TEXT_FILE
	{
		[ThreadStatic]
		public static bool ctoi_convertor_done;
		[ThreadStatic]
		public static object ctoi_convertor_exception;
		[ThreadStatic]
		public static STRING_TO_INTEGER_CONVERTOR ctoi_convertor_result;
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
		public static STRING_8
			internal_leading_separators_result;

	}
}
