/*
 * Holds process-wide static state for a shared cache mutex guard: done and ready flags, an
 * exception slot, a CACHE_MUTEX_GUARD result and a lock object.
 */
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Data
{
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  public sealed class SHARED_CACHE_MUTEX_GUARD
  {
    public static bool guard_done;
    public static object guard_exception;
    public static IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD guard_result;
    public static bool guard_ready;
    public static object guard_sync;
    /// <summary>
    /// Only the lock object is created here, so the flags start false and the exception and result
    /// stay null until other code sets them.
    /// </summary>
    static SHARED_CACHE_MUTEX_GUARD()  {
      guard_sync = new object();
    }
  }
}
