/*
 * Keeps per-thread done, exception and result fields for three PLAIN_TEXT_FILE objects, so each
 * thread holds its own input, output and error instances.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class STD_FILES {
		[ThreadStatic]
		public static bool input_done;
		
		[ThreadStatic]
		public static object input_exception;
		
		/// <summary>
		/// The full namespace is needed here. An unqualified PLAIN_TEXT_FILE would resolve to the
		/// thread-static holder class IxbeNix.MetadataConsumer.Data.PLAIN_TEXT_FILE instead.
		/// </summary>
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE input_result;
		
		[ThreadStatic]
		public static bool output_done;
		
		[ThreadStatic]
		public static object output_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE output_result;
		
		[ThreadStatic]
		public static bool error_done;
		
		[ThreadStatic]
		public static object error_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE error_result;
	}
}
