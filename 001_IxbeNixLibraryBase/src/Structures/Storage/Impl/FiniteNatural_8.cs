/*
 * Static Natural_8 bodies on Current: daq tests Count() for zero, and dar enforces a non-negative
 * count.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Natural_8.</summary>
public class FiniteNatural_8
{
	public static bool daq([In] Storage.FiniteNatural_8 Current) => Current.Count() == 0;

	public static void dar([In] Storage.FiniteNatural_8 Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
		// The container-level check follows, skipped when is_invariant_checked_for is true for
		// this type.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FiniteNatural_8).TypeHandle)) Access.Impl.ContainerNatural_8.cbm(Current);
	}
}
}
