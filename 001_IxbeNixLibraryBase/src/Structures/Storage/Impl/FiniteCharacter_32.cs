/*
 * Static Character_32 bodies that take the structure as Current: an emptiness test and a count
 * invariant check.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Character_32.</summary>
public class FiniteCharacter_32
{
	public static bool dbk([In] Storage.FiniteCharacter_32 Current) => Current.Count() == 0;

	public static void dbl([In] Storage.FiniteCharacter_32 Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
		// The container invariant runs next, but only when is_invariant_checked_for is false for
		// this handle.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FiniteCharacter_32).TypeHandle)) Access.Impl.ContainerCharacter_32.ccv(Current);
	}
}
}
