/*
 * Static bodies for object-reference containers and collections. The short names cag to caj and
 * cmy to cna hold the logic; Empty, CompareObjects, IsInserted, Fill, PruneAll and the underscored
 * variants forward to them, so both spellings give the same result. cnb runs the CONTAINER
 * _invariant, which runs Kernel.Impl.Any._invariant, and each step runs only when
 * PELRIVIK_RUNTIME.is_invariant_checked_for returns false for its own interface type.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for references.</summary>
public class ContainerReference
{
	public static bool cag([In] Access.ContainerReference Current) => Current.IsEmpty();

	/// <summary>
	/// Always true, so cai and caj may switch any reference container between object and reference
	/// comparison.
	/// </summary>
	public static bool cah([In] Access.ContainerReference Current) => true;

	public static void cai([In] Access.ContainerReference Current) => Current._set_ObjectComparison(true);

	public static void caj([In] Access.ContainerReference Current) => Current._set_ObjectComparison(false);

	public static void _invariant([In] Access.ContainerReference Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerReference).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}

	public static bool Empty([In] Access.ContainerReference Current) => cag(Current);

	public static bool ChangeableComparisonCriterion([In] Access.ContainerReference Current) => cah(Current);

	public static void CompareObjects([In] Access.ContainerReference Current) => cai(Current);

	public static void CompareReferences([In] Access.ContainerReference Current) => caj(Current);

	/// <summary>
	/// A second set of aliases with the same results as Empty through CompareReferences above, for
	/// callers that use the underscored spelling.
	/// </summary>
	public static bool _Empty([In] Access.ContainerReference Current) => cag(Current);

	public static bool _ChangeableComparisonCriterion([In] Access.ContainerReference Current) => cah(Current);

	public static void _CompareObjects([In] Access.ContainerReference Current) => cai(Current);

	public static void _CompareReferences([In] Access.ContainerReference Current) => caj(Current);
}

/// <summary>Bodies of COLLECTION features for references.</summary>
public class CollectionReference
{
	public static bool cmy([In] Access.CollectionReference Current, [In] object v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cmz([In] Access.CollectionReference Current, [In] Access.ContainerReference other)
	{
		Traversing.LinearReference items = other.LinearRepresentation();
		// References from other are extended in order; any item the view yields, null included, is
		// passed to Extend as it is.
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cna([In] Access.CollectionReference Current, [In] object v)
	{
		// Stops only when Has(v) turns false; whether an equal object or only the same reference
		// counts as v is decided by Current's Has and Prune, not here.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cnb([In] Access.CollectionReference Current)
	{
		// Reaches the CONTAINER _invariant only when the runtime reports the COLLECTION type
		// handle as not checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionReference).TypeHandle)) ContainerReference._invariant(Current);
	}

	/// <summary>
	/// IsInserted gives the same answer as Has(v), so it follows whatever Has treats as a match.
	/// </summary>
	public static bool IsInserted([In] Access.CollectionReference Current, [In] object v) => cmy(Current, v);

	public static void Fill([In] Access.CollectionReference Current, [In] Access.ContainerReference other) => cmz(Current, other);

	public static void PruneAll([In] Access.CollectionReference Current, [In] object v) => cna(Current, v);
}
}
