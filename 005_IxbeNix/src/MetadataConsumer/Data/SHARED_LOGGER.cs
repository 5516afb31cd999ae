/*
 * Keeps per-thread done, exception and result fields for two STRING_8 values, plus a done flag and
 * an exception slot for create_source.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class SHARED_LOGGER {
		[ThreadStatic]
		public static bool log_source_done;
		
		[ThreadStatic]
		public static object log_source_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 log_source_result;
		
		[ThreadStatic]
		public static bool log_name_done;
		
		[ThreadStatic]
		public static object log_name_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 log_name_result;
		
		/// <summary>
		/// This entry has no result field, so only completion and a failure object are kept for it.
		/// </summary>
		[ThreadStatic]
		public static bool create_source_done;
		
		[ThreadStatic]
		public static object create_source_exception;
	}
}
