using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Holds the per-thread state for the string constants of the cache, such as names, file names
	/// and folder names. Each feature has three static fields: a done flag, an exception slot and a
	/// result slot. Because every field is ThreadStatic, each thread starts with done false and
	/// both slots null. A value computed on one thread is never seen by another thread, so each
	/// thread computes its own copy on first use. The StructLayout attribute only governs instance
	/// field layout, and every field here is static, so it does not change how these slots are
	/// stored. Keep the three fields of a feature together and keep their names matched: code that
	/// reads or writes one slot of a feature depends on the others having the same feature prefix.
	/// Changing any field to a plain static would make its value shared by all threads. The done
	/// flag and the result would then be visible across threads with no locking between them.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_CONSTANTS
	{
		#region Once routines

		#region short_cache_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `short_cache_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool short_cache_name_done;
		/// <summary>
		/// Exception cache of feature `short_cache_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object short_cache_name_exception;
		/// <summary>
		/// Once result value of feature `short_cache_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 short_cache_name_result;
		#endregion
		#region cache_bit_platform:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `cache_bit_platform'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool cache_bit_platform_done;
		/// <summary>
		/// Exception cache of feature `cache_bit_platform'
		/// </summary>
		[global::System.ThreadStatic]
		public static object cache_bit_platform_exception;
		/// <summary>
		/// Once result value of feature `cache_bit_platform'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 cache_bit_platform_result;
		#endregion
		#region cache_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `cache_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool cache_name_done;
		/// <summary>
		/// Exception cache of feature `cache_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object cache_name_exception;
		/// <summary>
		/// Once result value of feature `cache_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 cache_name_result;
		#endregion
		#region cache_info_file:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `cache_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool cache_info_file_done;
		/// <summary>
		/// Exception cache of feature `cache_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static object cache_info_file_exception;
		/// <summary>
		/// Once result value of feature `cache_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 cache_info_file_result;
		#endregion
		#region classe_info_file:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `classe_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool classe_info_file_done;
		/// <summary>
		/// Exception cache of feature `classe_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static object classe_info_file_exception;
		/// <summary>
		/// Once result value of feature `classe_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 classe_info_file_result;
		#endregion
		#region referenced_assemblies_info_file:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `referenced_assemblies_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool referenced_assemblies_info_file_done;
		/// <summary>
		/// Exception cache of feature `referenced_assemblies_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static object referenced_assemblies_info_file_exception;
		/// <summary>
		/// Once result value of feature `referenced_assemblies_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 referenced_assemblies_info_file_result;
		#endregion
		#region types_info_file:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `types_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool types_info_file_done;
		/// <summary>
		/// Exception cache of feature `types_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static object types_info_file_exception;
		/// <summary>
		/// Once result value of feature `types_info_file'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 types_info_file_result;
		#endregion
		#region null_key_string:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `null_key_string'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool null_key_string_done;
		/// <summary>
		/// Exception cache of feature `null_key_string'
		/// </summary>
		[global::System.ThreadStatic]
		public static object null_key_string_exception;
		/// <summary>
		/// Once result value of feature `null_key_string'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 null_key_string_result;
		#endregion
		#region x64_directory_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `x64_directory_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool x64_directory_name_done;
		/// <summary>
		/// Exception cache of feature `x64_directory_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object x64_directory_name_exception;
		/// <summary>
		/// Once result value of feature `x64_directory_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 x64_directory_name_result;
		#endregion
		#region x86_directory_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `x86_directory_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool x86_directory_name_done;
		/// <summary>
		/// Exception cache of feature `x86_directory_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object x86_directory_name_exception;
		/// <summary>
		/// Once result value of feature `x86_directory_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 x86_directory_name_result;
		#endregion
		#endregion
	}
}
