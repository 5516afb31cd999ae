namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for the cache lock id. Unlike the other string slots, its result is a
	/// plain System.String. Each thread starts with a null id and done set to false.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_SETTINGS
	{
		#region Once routines

		#region cache_lock_id:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `cache_lock_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool cache_lock_id_done;
		/// <summary>
		/// Exception cache of feature `cache_lock_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static object cache_lock_id_exception;
		/// <summary>
		/// Once result value of feature `cache_lock_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static string cache_lock_id_result;
		#endregion
		#endregion
	}
}
