using IxbeNix.Library.Base.structures.list;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for the reader info cell. The result is a CELL_REFERENCE held
	/// separately by each thread. It stays null on a thread until that thread sets it, even when
	/// another thread has already filled its own cell.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_READER
	{
		#region Once routines

		#region internal_info:CELL [CACHE_READER_INFO]

		/// <summary>
		/// Once value of feature `internal_info'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool internal_info_done;
		/// <summary>
		/// Exception cache of feature `internal_info'
		/// </summary>
		[global::System.ThreadStatic]
		public static object internal_info_exception;
		/// <summary>
		/// Once result value of feature `internal_info'
		/// </summary>
		[global::System.ThreadStatic]
		public static CELL_REFERENCE internal_info_result;
		#endregion
		#endregion
	}
}
