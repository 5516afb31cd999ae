using IxbeNix.Library.Base.structures.table;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for the error message table, which maps INTEGER_32 keys to references.
	/// Since the result field is ThreadStatic, every thread holds its own table reference and
	/// starts with it null. A table filled on one thread is not visible from another thread.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_ERRORS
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
