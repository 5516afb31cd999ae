/*
 * Keeps per-thread slots for a Mutex and an INTEGER_32_REF, each with its own done flag and
 * exception slot, and all of them start as false or null on every thread.
 */
using System.Threading;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_MUTEX_GUARD {
		[System.ThreadStatic]
		public static bool guard_done;
		[System.ThreadStatic]
		public static object guard_exception;
		/// <summary>
		/// A System.Threading.Mutex is owned by the thread that acquires it and must be released on
		/// that same thread.
		/// </summary>
		[System.ThreadStatic]
		public static Mutex guard_result;
		[System.ThreadStatic]
		public static bool internal_count_done;
		[System.ThreadStatic]
		public static object internal_count_exception;
		[System.ThreadStatic]
		public static INTEGER_32_REF internal_count_result;
	}
}
