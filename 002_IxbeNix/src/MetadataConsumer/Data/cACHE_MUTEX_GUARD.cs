using IxbeNix.Library.Base.kernel;
using System.Threading;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// The guard Mutex and internal_count are both ThreadStatic. Each thread therefore holds its
	/// own Mutex reference and its own INTEGER_32_REF counter, both null until that thread sets
	/// them. A count changed on one thread is never seen by another thread. The done flag of each
	/// feature only records progress for the current thread.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_MUTEX_GUARD
	{
		#region Once routines

		#region guard:SYSTEM_THREADING_MUTEX

		/// <summary>
		/// Once value of feature `guard'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool guard_done;
		/// <summary>
		/// Exception cache of feature `guard'
		/// </summary>
		[global::System.ThreadStatic]
		public static object guard_exception;
		/// <summary>
		/// Once result value of feature `guard'
		/// </summary>
		[global::System.ThreadStatic]
		public static Mutex guard_result;
		#endregion
		#region internal_count:INTEGER_32_REF

		/// <summary>
		/// Once value of feature `internal_count'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool internal_count_done;
		/// <summary>
		/// Exception cache of feature `internal_count'
		/// </summary>
		[global::System.ThreadStatic]
		public static object internal_count_exception;
		/// <summary>
		/// One result value of feature `internal_count'
		/// </summary>
		[global::System.ThreadStatic]
		public static global::IxbeNix.Library.Base.kernel.INTEGER_32_REF internal_count_result;
		#endregion
		#endregion
	}
}
