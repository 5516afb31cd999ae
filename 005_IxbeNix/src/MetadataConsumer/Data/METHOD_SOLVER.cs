/*
 * Keeps per-thread slots for a suffix table, a void type and two conversion names, each guarded by
 * a done flag and an exception slot that read false and null until a thread writes them.
 */
using System.Collections;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class METHOD_SOLVER {
		[System.ThreadStatic]
		public static bool suffix_table_done;
		[System.ThreadStatic]
		public static object suffix_table_exception;
		/// <summary>
		/// System.Collections.Hashtable stores keys and values as object, so code that reads
		/// entries out of suffix_table_result has to cast them.
		/// </summary>
		[System.ThreadStatic]
		public static Hashtable suffix_table_result;
		[System.ThreadStatic]
		public static bool void_type_done;
		[System.ThreadStatic]
		public static object void_type_exception;
		[System.ThreadStatic]
		public static System.Type void_type_result;
		[System.ThreadStatic]
		public static bool from_conversion_name_done;
		[System.ThreadStatic]
		public static object from_conversion_name_exception;
		[System.ThreadStatic]
		public static STRING_8 from_conversion_name_result;
		[System.ThreadStatic]
		public static bool to_conversion_name_done;
		[System.ThreadStatic]
		public static object to_conversion_name_exception;
		[System.ThreadStatic]
		public static STRING_8 to_conversion_name_result;
	}
}
