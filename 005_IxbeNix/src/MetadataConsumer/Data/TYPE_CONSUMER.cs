/*
 * Keeps per-thread slots for creation routine names and prefixes, several System.Type values, and
 * two collections of object methods. Each value has a done flag and an exception slot, all
 * ThreadStatic and starting at false or null. The slot types vary: STRING_8 for the names,
 * System.Type for void, double, real, enum and value type, HASH_TABLE_REFERENCE_REFERENCE for
 * object_methods, and a MethodInfo array for object_static_methods.
 */
using System.Reflection;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.table;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class TYPE_CONSUMER {
		[System.ThreadStatic]
		public static bool creation_routine_name_done;
		[System.ThreadStatic]
		public static object creation_routine_name_exception;
		[System.ThreadStatic]
		public static STRING_8 creation_routine_name_result;
		[System.ThreadStatic]
		public static bool complete_creation_routine_name_prefix_done;
		[System.ThreadStatic]
		public static object complete_creation_routine_name_prefix_exception;
		[System.ThreadStatic]
		public static STRING_8 complete_creation_routine_name_prefix_result;
		[System.ThreadStatic]
		public static bool partial_creation_routine_name_prefix_done;
		[System.ThreadStatic]
		public static object partial_creation_routine_name_prefix_exception;
		[System.ThreadStatic]
		public static STRING_8 partial_creation_routine_name_prefix_result;
		/// <summary>
		/// METHOD_SOLVER has its own void_type group. The two are distinct fields, so filling one
		/// leaves the other at false and null.
		/// </summary>
		[System.ThreadStatic]
		public static bool void_type_done;
		[System.ThreadStatic]
		public static object void_type_exception;
		[System.ThreadStatic]
		public static System.Type void_type_result;
		[System.ThreadStatic]
		public static bool object_methods_done;
		[System.ThreadStatic]
		public static object object_methods_exception;
		[System.ThreadStatic]
		public static HASH_TABLE_REFERENCE_REFERENCE object_methods_result;
		[System.ThreadStatic]
		public static bool object_static_methods_done;
		[System.ThreadStatic]
		public static object object_static_methods_exception;
		/// <summary>
		/// Any code holding this array can replace its elements, and that change appears on every
		/// later read of the field on the same thread.
		/// </summary>
		[System.ThreadStatic]
		public static MethodInfo[] object_static_methods_result;
		[System.ThreadStatic]
		public static bool double_type_done;
		[System.ThreadStatic]
		public static object double_type_exception;
		[System.ThreadStatic]
		public static System.Type double_type_result;
		/// <summary>
		/// double_type and real_type are separate groups with separate flags, so neither is filled
		/// by storing the other.
		/// </summary>
		[System.ThreadStatic]
		public static bool real_type_done;
		[System.ThreadStatic]
		public static object real_type_exception;
		[System.ThreadStatic]
		public static System.Type real_type_result;
		[System.ThreadStatic]
		public static bool enum_type_done;
		[System.ThreadStatic]
		public static object enum_type_exception;
		[System.ThreadStatic]
		public static System.Type enum_type_result;
		[System.ThreadStatic]
		public static bool value_type_type_done;
		[System.ThreadStatic]
		public static object value_type_type_exception;
		[System.ThreadStatic]
		public static System.Type value_type_type_result;
	}
}
