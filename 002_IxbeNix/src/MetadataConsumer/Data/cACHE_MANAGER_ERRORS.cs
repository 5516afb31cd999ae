using IxbeNix.Library.Base.structures.table;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for this error message table. It is kept separately from the table of
	/// the same name in CACHE_ERRORS, so the two classes never share a result. Being ThreadStatic,
	/// each thread also gets its own slot here.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_MANAGER_ERRORS
	{
		#region Once routines

		#region error_message_table:ERROR_HANDLER_TABLE

		/// <summary>
		/// Once value of feature `error_message_table'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool error_message_table_done;
		/// <summary>
		/// Exception cache of feature `error_message_table'
		/// </summary>
		[global::System.ThreadStatic]
		public static object error_message_table_exception;
		/// <summary>
		/// Once result value of feature `error_message_table'
		/// </summary>
		[global::System.ThreadStatic]
		public static HASH_TABLE_REFERENCE_INTEGER_32 error_message_table_result;
		#endregion
		#endregion
	}
}
