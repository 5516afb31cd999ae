/*
 * Static bodies for the reference finite interface. A Count() of 0 makes daa true, and a negative
 * count makes dab throw.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for references.</summary>
public class FiniteReference
{
	public static bool daa([In] Storage.FiniteReference Current) => Current.Count() == 0;

	public static void dab([In] Storage.FiniteReference Current)
	{
		if (Current.Count() < 0) throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "non_negative_count");
		// The container invariant runs after the count test, only when is_invariant_checked_for
		// returns false here.
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FiniteReference).TypeHandle)) Access.Impl.ContainerReference._invariant(Current);
	}
}
}
