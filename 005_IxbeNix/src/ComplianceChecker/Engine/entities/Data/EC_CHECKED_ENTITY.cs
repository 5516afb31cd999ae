/*
 * Holds process-wide static state for non-compliant reasons: done and ready flags, an exception
 * slot, an EC_CHECKED_REASON_CONSTANTS result and a lock object.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.ComplianceChecker.Engine.entities.Data
{
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  public sealed class EC_CHECKED_ENTITY
  {
    public static bool non_compliant_reasons_done;
    public static object non_compliant_reasons_exception;
    public static EC_CHECKED_REASON_CONSTANTS non_compliant_reasons_result;
    public static bool non_compliant_reasons_ready;
    public static object non_compliant_reasons_sync;
    /// <summary>
    /// Only the lock object is created here, so the flags start false and the exception and result
    /// stay null until other code assigns them.
    /// </summary>
    static EC_CHECKED_ENTITY()  {
      non_compliant_reasons_sync = new object();
    }
  }
}
