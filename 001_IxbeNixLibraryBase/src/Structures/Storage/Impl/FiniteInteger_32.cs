/*
 * Static Integer_32 bodies on Current: dae is true exactly when Count() is 0, and daf checks the
 * count invariant.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Integer_32.</summary>
public class FiniteInteger_32
{
	public static bool dae([In] Storage.FiniteInteger_32 Current) => Current.Count() == 0;

	public static void daf([In] Storage.FiniteInteger_32 Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
		// Reached only for a non-negative count, and calls the container invariant only if the
		// runtime says this type is not already checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FiniteInteger_32).TypeHandle)) Access.Impl.ContainerInteger_32._invariant(Current);
	}
}
}
