using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for cache paths and file names. It covers the consume, info and cache
	/// paths, the environment path and a CELL_REFERENCE that holds the cache path. The results mix
	/// PATH, STRING_8 and STRING_32 types, so keep each result field's type in step with the code
	/// that assigns it. Every slot is ThreadStatic, which means each thread starts with all done
	/// flags false and all results null. A path resolved on one thread is recomputed on any other
	/// thread that needs it. The internal_tordador_cache_path cell is also held per thread, so the
	/// value in one thread's cell is not seen by other threads.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_PATH
	{
		#region Once routines

		#region absolute_consume_path:PATH

		/// <summary>
		/// Once value of feature `absolute_consume_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool absolute_consume_path_done;
		/// <summary>
		/// Exception cache of feature `absolute_consume_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object absolute_consume_path_exception;
		/// <summary>
		/// One result value of feature `absolute_consume_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static global::IxbeNix.Library.Base.kernel.PATH absolute_consume_path_result;
		#endregion
		#region absolute_info_path:PATH

		/// <summary>
		/// Once value of feature `absolute_info_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool absolute_info_path_done;
		/// <summary>
		/// Exception cache of feature `absolute_info_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object absolute_info_path_exception;
		/// <summary>
		/// One result value of feature `absolute_info_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static global::IxbeNix.Library.Base.kernel.PATH absolute_info_path_result;
		#endregion
		#region eac_info_file_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `eac_info_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool eac_info_file_name_done;
		/// <summary>
		/// Exception cache of feature `eac_info_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object eac_info_file_name_exception;
		/// <summary>
		/// Once result value of feature `eac_info_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 eac_info_file_name_result;
		#endregion
		#region tordador_assembly_cache_path:PATH

		/// <summary>
		/// Once value of feature `tordador_assembly_cache_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool tordador_assembly_cache_path_done;
		/// <summary>
		/// Exception cache of feature `tordador_assembly_cache_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object tordador_assembly_cache_path_exception;
		/// <summary>
		/// One result value of feature `tordador_assembly_cache_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static global::IxbeNix.Library.Base.kernel.PATH tordador_assembly_cache_path_result;
		#endregion
		#region eac_path:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `eac_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool eac_path_done;
		/// <summary>
		/// Exception cache of feature `eac_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object eac_path_exception;
		/// <summary>
		/// Once result value of feature `eac_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_32 eac_path_result;
		#endregion
		#region relative_executing_env_path:PATH

		/// <summary>
		/// Once value of feature `relative_executing_env_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool relative_executing_env_path_done;
		/// <summary>
		/// Exception cache of feature `relative_executing_env_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object relative_executing_env_path_exception;
		/// <summary>
		/// Once result value of feature `relative_executing_env_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static global::IxbeNix.Library.Base.kernel.PATH relative_executing_env_path_result;
		#endregion
		#region internal_tordador_cache_path:CELL [PATH]

		/// <summary>
		/// Once value of feature `internal_tordador_cache_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool internal_tordador_cache_path_done;
		/// <summary>
		/// Exception cache of feature `internal_tordador_cache_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object internal_tordador_cache_path_exception;
		/// <summary>
		/// Once result value of feature `internal_tordador_cache_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static CELL_REFERENCE internal_tordador_cache_path_result;
		#endregion
		#endregion
	}
}
