/*
 * Keeps per-thread STRING_8 slots for three file names, classes, assembly types and assembly
 * mapping, each paired with a done flag and an exception slot.
 */
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class COMMON_PATH {
		/// <summary>
		/// A value stored by one thread is not seen by any other, because the field is
		/// ThreadStatic.
		/// </summary>
		[System.ThreadStatic]
		public static bool classes_file_name_done;
		[System.ThreadStatic]
		public static object classes_file_name_exception;
		[System.ThreadStatic]
		public static STRING_8 classes_file_name_result;
		[System.ThreadStatic]
		public static bool assembly_types_file_name_done;
		[System.ThreadStatic]
		public static object assembly_types_file_name_exception;
		[System.ThreadStatic]
		public static STRING_8 assembly_types_file_name_result;
		[System.ThreadStatic]
		public static bool assembly_mapping_file_name_done;
		[System.ThreadStatic]
		public static object assembly_mapping_file_name_exception;
		[System.ThreadStatic]
		public static STRING_8 assembly_mapping_file_name_result;
	}
}
