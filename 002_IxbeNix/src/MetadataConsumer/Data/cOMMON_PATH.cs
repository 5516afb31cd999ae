using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for the file names of the classes, assembly types and assembly mapping
	/// files, each held as STRING_8. Because the fields are ThreadStatic, each thread starts unset
	/// and resolves its own copy. The three fields of a feature must keep their shared prefix.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class COMMON_PATH
	{
		#region Once routines

		#region classes_file_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `classes_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool classes_file_name_done;
		/// <summary>
		/// Exception cache of feature `classes_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object classes_file_name_exception;
		/// <summary>
		/// Once result value of feature `classes_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 classes_file_name_result;
		#endregion
		#region assembly_types_file_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `assembly_types_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool assembly_types_file_name_done;
		/// <summary>
		/// Exception cache of feature `assembly_types_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object assembly_types_file_name_exception;
		/// <summary>
		/// Once result value of feature `assembly_types_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 assembly_types_file_name_result;
		#endregion
		#region assembly_mapping_file_name:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `assembly_mapping_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool assembly_mapping_file_name_done;
		/// <summary>
		/// Exception cache of feature `assembly_mapping_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object assembly_mapping_file_name_exception;
		/// <summary>
		/// Once result value of feature `assembly_mapping_file_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_8 assembly_mapping_file_name_result;
		#endregion
		#endregion
	}
}
