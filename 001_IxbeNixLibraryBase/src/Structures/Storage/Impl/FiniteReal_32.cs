/*
 * Static Real_32 bodies on Current: dbc is the emptiness test, and dbd is the count invariant.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Real_32.</summary>
public class FiniteReal_32
{
	public static bool dbc([In] Storage.FiniteReal_32 Current) => Current.Count() == 0;

	public static void dbd([In] Storage.FiniteReal_32 Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
		// Delegates to the Real_32 container invariant, unless is_invariant_checked_for reports
		// this type as checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FiniteReal_32).TypeHandle)) Access.Impl.ContainerReal_32.cch(Current);
	}
}
}
