/*
 * Static Pointer bodies on Current: day reports empty when Count() is 0, and daz validates the
 * count.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Pointer.</summary>
public class FinitePointer
{
	public static bool day([In] Storage.FinitePointer Current) => Current.Count() == 0;

	public static void daz([In] Storage.FinitePointer Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
		// A negative count has already thrown, so the container invariant runs only for valid
		// counts, and only when not already checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.FinitePointer).TypeHandle)) Access.Impl.ContainerPointer.cca(Current);
	}
}
}
