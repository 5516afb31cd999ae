/*
 * Keeps per-thread storage for a set of STRING_8 values, with three fields per name: a bool *_done
 * flag, an object *_exception slot and a STRING_8 *_result slot. Every field is ThreadStatic, so
 * each thread sees its own copy. The class has no methods and no initializers, so a thread that
 * has not written a field reads false or null from it. The code that fills and reads these fields
 * is outside this class, and it must keep the three fields of one name in step.
 */
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_CONSTANTS {
		/// <summary>
		/// Because the field is ThreadStatic, setting it on one thread leaves it false on every
		/// other thread. A value stored in the matching result slot is therefore not shared, and
		/// each thread that needs it would have to produce it again.
		/// </summary>
		[System.ThreadStatic]
		public static bool short_cache_name_done;
		[System.ThreadStatic]
		public static object short_cache_name_exception;
		[System.ThreadStatic]
		public static STRING_8 short_cache_name_result;
		[System.ThreadStatic]
		public static bool cache_bit_platform_done;
		[System.ThreadStatic]
		public static object cache_bit_platform_exception;
		[System.ThreadStatic]
		public static STRING_8 cache_bit_platform_result;
		[System.ThreadStatic]
		public static bool cache_name_done;
		[System.ThreadStatic]
		public static object cache_name_exception;
		[System.ThreadStatic]
		public static STRING_8 cache_name_result;
		[System.ThreadStatic]
		public static bool cache_info_file_done;
		[System.ThreadStatic]
		public static object cache_info_file_exception;
		[System.ThreadStatic]
		public static STRING_8 cache_info_file_result;
		[System.ThreadStatic]
		public static bool classe_info_file_done;
		[System.ThreadStatic]
		public static object classe_info_file_exception;
		[System.ThreadStatic]
		public static STRING_8 classe_info_file_result;
		[System.ThreadStatic]
		public static bool referenced_assemblies_info_file_done;
		[System.ThreadStatic]
		public static object referenced_assemblies_info_file_exception;
		[System.ThreadStatic]
		public static STRING_8 referenced_assemblies_info_file_result;
		[System.ThreadStatic]
		public static bool types_info_file_done;
		[System.ThreadStatic]
		public static object types_info_file_exception;
		[System.ThreadStatic]
		public static STRING_8 types_info_file_result;
		[System.ThreadStatic]
		public static bool null_key_string_done;
		[System.ThreadStatic]
		public static object null_key_string_exception;
		[System.ThreadStatic]
		public static STRING_8 null_key_string_result;
		[System.ThreadStatic]
		public static bool x64_directory_name_done;
		[System.ThreadStatic]
		public static object x64_directory_name_exception;
		[System.ThreadStatic]
		public static STRING_8 x64_directory_name_result;
		[System.ThreadStatic]
		public static bool x86_directory_name_done;
		[System.ThreadStatic]
		public static object x86_directory_name_exception;
		[System.ThreadStatic]
		public static STRING_8 x86_directory_name_result;
	}
}
