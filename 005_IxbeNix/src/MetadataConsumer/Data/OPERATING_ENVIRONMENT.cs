/*
 * Keeps per-thread done, exception and result fields for two values, a char and a STRING_8, and
 * each thread gets its own copies.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class OPERATING_ENVIRONMENT {
		[ThreadStatic]
		public static bool directory_separator_done;
		
		[ThreadStatic]
		public static object directory_separator_exception;
		
		/// <summary>
		/// As a char, this reads as '\0' until the current thread assigns it.
		/// </summary>
		[ThreadStatic]
		public static char directory_separator_result;
		
		[ThreadStatic]
		public static bool current_directory_name_representation_done;
		
		[ThreadStatic]
		public static object current_directory_name_representation_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 current_directory_name_representation_result;
	}
}
