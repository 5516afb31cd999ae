/*
 * Static bodies for 32-bit character containers and collections, with element values carried as
 * uint. The short-named methods hold the logic, and the readable names (Empty, CompareObjects,
 * IsInserted, Fill, PruneAll and the rest) each forward to one of them, so either name gives the
 * same result. The two invariant bodies chain COLLECTION to CONTAINER to
 * Kernel.Impl.Any._invariant, each step guarded by PELRIVIK_RUNTIME.is_invariant_checked_for on
 * its own interface type.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Character_32.</summary>
public class ContainerCharacter_32
{
	public static bool ccr([In] Access.ContainerCharacter_32 Current) => Current.IsEmpty();

	/// <summary>
	/// Always true, so callers may switch between object and reference comparison with cct or ccu
	/// at any time.
	/// </summary>
	public static bool ccs([In] Access.ContainerCharacter_32 Current) => true;

	public static void cct([In] Access.ContainerCharacter_32 Current) => Current._set_ObjectComparison(true);

	public static void ccu([In] Access.ContainerCharacter_32 Current) => Current._set_ObjectComparison(false);

	public static void ccv([In] Access.ContainerCharacter_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerCharacter_32).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}

	public static bool Empty([In] Access.ContainerCharacter_32 Current) => ccr(Current);

	public static bool ChangeableComparisonCriterion([In] Access.ContainerCharacter_32 Current) => ccs(Current);

	public static void CompareObjects([In] Access.ContainerCharacter_32 Current) => cct(Current);

	public static void CompareReferences([In] Access.ContainerCharacter_32 Current) => ccu(Current);
}

/// <summary>Bodies of COLLECTION features for Character_32.</summary>
public class CollectionCharacter_32
{
	public static bool cpa([In] Access.CollectionCharacter_32 Current, [In] uint v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cpb([In] Access.CollectionCharacter_32 Current, [In] Access.ContainerCharacter_32 other)
	{
		Traversing.LinearCharacter_32 items = other.LinearRepresentation();
		// Items are added in traversal order: for a source holding 65 and 66, the target receives
		// Extend(65) and then Extend(66).
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cpc([In] Access.CollectionCharacter_32 Current, [In] uint v)
	{
		// Loops until Has reports v gone: a collection holding 7 twice gets two Prune calls and
		// three Has checks.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cpd([In] Access.CollectionCharacter_32 Current)
	{
		// Reaches the CONTAINER invariant ccv only when the runtime reports the COLLECTION type
		// handle as not checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionCharacter_32).TypeHandle)) ContainerCharacter_32.ccv(Current);
	}

	public static bool IsInserted([In] Access.CollectionCharacter_32 Current, [In] uint v) => cpa(Current, v);

	public static void Fill([In] Access.CollectionCharacter_32 Current, [In] Access.ContainerCharacter_32 other) => cpb(Current, other);

	public static void PruneAll([In] Access.CollectionCharacter_32 Current, [In] uint v) => cpc(Current, v);
}
}
