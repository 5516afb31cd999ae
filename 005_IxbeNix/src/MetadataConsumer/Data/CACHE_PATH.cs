/*
 * Keeps per-thread slots for path-related values, three fields per name: a done flag, an exception
 * slot and a result slot. The result slots use different types: PATH for the consume, info,
 * tordador assembly cache and relative executing env paths; STRING_8 for eac_info_file_name;
 * STRING_32 for eac_path; and CELL_REFERENCE for internal_tordador_cache_path. Code that stores
 * into a slot must supply that exact type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_PATH {
		/// <summary>
		/// None of these ThreadStatic fields has an initializer. An initializer would run only
		/// once, on the first thread, and every other thread would still read false or null.
		/// </summary>
		[System.ThreadStatic]
		public static bool absolute_consume_path_done;
		[System.ThreadStatic]
		public static object absolute_consume_path_exception;
		[System.ThreadStatic]
		public static PATH absolute_consume_path_result;
		[System.ThreadStatic]
		public static bool absolute_info_path_done;
		[System.ThreadStatic]
		public static object absolute_info_path_exception;
		[System.ThreadStatic]
		public static PATH absolute_info_path_result;
		[System.ThreadStatic]
		public static bool eac_info_file_name_done;
		[System.ThreadStatic]
		public static object eac_info_file_name_exception;
		[System.ThreadStatic]
		public static STRING_8 eac_info_file_name_result;
		[System.ThreadStatic]
		public static bool tordador_assembly_cache_path_done;
		[System.ThreadStatic]
		public static object tordador_assembly_cache_path_exception;
		[System.ThreadStatic]
		public static PATH tordador_assembly_cache_path_result;
		[System.ThreadStatic]
		public static bool eac_path_done;
		[System.ThreadStatic]
		public static object eac_path_exception;
		[System.ThreadStatic]
		public static STRING_32 eac_path_result;
		[System.ThreadStatic]
		public static bool relative_executing_env_path_done;
		[System.ThreadStatic]
		public static object relative_executing_env_path_exception;
		[System.ThreadStatic]
		public static PATH relative_executing_env_path_result;
		[System.ThreadStatic]
		public static bool internal_tordador_cache_path_done;
		[System.ThreadStatic]
		public static object internal_tordador_cache_path_exception;
		/// <summary>
		/// This slot holds a CELL_REFERENCE rather than a PATH, so readers get the cell object
		/// itself and not a path value.
		/// </summary>
		[System.ThreadStatic]
		public static CELL_REFERENCE internal_tordador_cache_path_result;
	}
}
