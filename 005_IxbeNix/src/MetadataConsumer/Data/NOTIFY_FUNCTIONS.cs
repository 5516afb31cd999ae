/*
 * Keeps per-thread slots for thirteen STRING_8 values: three *_namespace names and ten *_function
 * names. It also keeps one STRING_TABLE_BOOLEAN slot named functions. Each value has its own done
 * flag and exception slot, and all fields are ThreadStatic, so every thread starts with false and
 * null. Filling one group leaves every other group untouched, so a reader must check the done flag
 * of the exact name it wants.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.table;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class NOTIFY_FUNCTIONS {
		[System.ThreadStatic]
		public static bool module_namespace_done;
		/// <summary>
		/// The exception slot is declared as object rather than System.Exception. Any value can be
		/// stored in it, so code that reads it must check or cast the type before treating it as an
		/// error.
		/// </summary>
		[System.ThreadStatic]
		public static object module_namespace_exception;
		[System.ThreadStatic]
		public static STRING_8 module_namespace_result;
		[System.ThreadStatic]
		public static bool assembly_namespace_done;
		[System.ThreadStatic]
		public static object assembly_namespace_exception;
		[System.ThreadStatic]
		public static STRING_8 assembly_namespace_result;
		[System.ThreadStatic]
		public static bool consume_namespace_done;
		[System.ThreadStatic]
		public static object consume_namespace_exception;
		[System.ThreadStatic]
		public static STRING_8 consume_namespace_result;
		/// <summary>
		/// The *_function groups repeat the same three-field layout as the namespace groups above.
		/// They differ only in name and have no link to each other in this class.
		/// </summary>
		[System.ThreadStatic]
		public static bool name_function_done;
		[System.ThreadStatic]
		public static object name_function_exception;
		[System.ThreadStatic]
		public static STRING_8 name_function_result;
		[System.ThreadStatic]
		public static bool version_function_done;
		[System.ThreadStatic]
		public static object version_function_exception;
		[System.ThreadStatic]
		public static STRING_8 version_function_result;
		[System.ThreadStatic]
		public static bool culture_function_done;
		[System.ThreadStatic]
		public static object culture_function_exception;
		[System.ThreadStatic]
		public static STRING_8 culture_function_result;
		[System.ThreadStatic]
		public static bool key_function_done;
		[System.ThreadStatic]
		public static object key_function_exception;
		[System.ThreadStatic]
		public static STRING_8 key_function_result;
		[System.ThreadStatic]
		public static bool full_name_function_done;
		[System.ThreadStatic]
		public static object full_name_function_exception;
		[System.ThreadStatic]
		public static STRING_8 full_name_function_result;
		[System.ThreadStatic]
		public static bool path_function_done;
		[System.ThreadStatic]
		public static object path_function_exception;
		[System.ThreadStatic]
		public static STRING_8 path_function_result;
		[System.ThreadStatic]
		public static bool clr_function_done;
		[System.ThreadStatic]
		public static object clr_function_exception;
		[System.ThreadStatic]
		public static STRING_8 clr_function_result;
		[System.ThreadStatic]
		public static bool reason_function_done;
		[System.ThreadStatic]
		public static object reason_function_exception;
		[System.ThreadStatic]
		public static STRING_8 reason_function_result;
		[System.ThreadStatic]
		public static bool cache_id_function_done;
		[System.ThreadStatic]
		public static object cache_id_function_exception;
		[System.ThreadStatic]
		public static STRING_8 cache_id_function_result;
		[System.ThreadStatic]
		public static bool cache_path_function_done;
		[System.ThreadStatic]
		public static object cache_path_function_exception;
		[System.ThreadStatic]
		public static STRING_8 cache_path_function_result;
		[System.ThreadStatic]
		public static bool functions_done;
		[System.ThreadStatic]
		public static object functions_exception;
		/// <summary>
		/// A reference held in a ThreadStatic field stays reachable for as long as its thread
		/// lives. A table stored here is not released when the work that built it ends.
		/// </summary>
		[System.ThreadStatic]
		public static STRING_TABLE_BOOLEAN functions_result;
	}
}
