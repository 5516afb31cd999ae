/*
 * Holds process-wide static state for a checked-entities table: done and ready flags, an exception
 * slot, a Hashtable result and a lock object.
 */
using System;
using System.Collections;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.ComplianceChecker.Engine.cache.Data
{
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  public sealed class EC_CHECKED_CACHE
  {
    public static bool checked_entities_table_done;
    public static object checked_entities_table_exception;
    public static Hashtable checked_entities_table_result;
    public static bool checked_entities_table_ready;
    public static object checked_entities_table_sync;
    /// <summary>
    /// The static constructor creates only the lock object, so the flags start false and the
    /// exception and result stay null until other code sets them.
    /// </summary>
    static EC_CHECKED_CACHE()  {
      checked_entities_table_sync = new object();
    }
  }
}
