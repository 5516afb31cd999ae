/*
 * Keeps per-thread done, exception and result fields for five helper objects: integer and real
 * convertors, a STRING_SEARCHER, a C_STRING and a SYSTEM_STRING_FACTORY. Each thread gets its own
 * copies, which start as false and null.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class STRING_GENERAL {
		[ThreadStatic]
		public static bool ctoi_convertor_done;
		
		[ThreadStatic]
		public static object ctoi_convertor_exception;
		
		/// <summary>
		/// This has the same type as ctoi_convertor_result in the PLAIN_TEXT_FILE holder, but it is
		/// a separate field. The two holders therefore do not share an instance through their
		/// fields.
		/// </summary>
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_TO_INTEGER_CONVERTOR ctoi_convertor_result;
		
		[ThreadStatic]
		public static bool ctor_convertor_done;
		
		[ThreadStatic]
		public static object ctor_convertor_exception;
		
		[ThreadStatic]
		public static STRING_TO_REAL_CONVERTOR ctor_convertor_result;
		
		[ThreadStatic]
		public static bool string_searcher_done;
		
		[ThreadStatic]
		public static object string_searcher_exception;
		
		[ThreadStatic]
		public static STRING_SEARCHER string_searcher_result;
		
		[ThreadStatic]
		public static bool c_string_provider_done;
		
		[ThreadStatic]
		public static object c_string_provider_exception;
		
		[ThreadStatic]
		public static C_STRING c_string_provider_result;
		
		[ThreadStatic]
		public static bool dotnet_convertor_done;
		
		[ThreadStatic]
		public static object dotnet_convertor_exception;
		
		[ThreadStatic]
		public static SYSTEM_STRING_FACTORY dotnet_convertor_result;
	}
}
