/*
 * Static Real_64 bodies on Current: dbg tests Count() against 0, and dbh rejects negative counts.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Real_64.</summary>
public class FiniteReal_64
{
	public static bool dbg([In] Storage.FiniteReal_64 Current) => Current.Count() == 0;

	public static void dbh([In] Storage.FiniteReal_64 Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
		// The container invariant follows the count check and is skipped when the runtime reports
		// this type checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FiniteReal_64).TypeHandle)) Access.Impl.ContainerReal_64.cco(Current);
	}
}
}
