/*
 * Static bodies for 32-bit integer containers, collections, active structures and integer-indexed
 * tables. The logic sits in the short-named methods, and each longer or underscored name forwards
 * to one of them, so ContainerInteger_32_empty and _Empty both return Current.IsEmpty().
 * Invariants chain upward: the ACTIVE and TABLE bodies both call cnh, which calls the CONTAINER
 * _invariant, which calls Kernel.Impl.Any._invariant. Each step is guarded by
 * PELRIVIK_RUNTIME.is_invariant_checked_for on its own interface type handle.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Integer_32.</summary>
public class ContainerInteger_32
{
	public static bool can([In] Access.ContainerInteger_32 Current) => Current.IsEmpty();

	/// <summary>
	/// Always true, so the comparison criterion of any integer container may be switched by cap or
	/// caq.
	/// </summary>
	public static bool cao([In] Access.ContainerInteger_32 Current) => true;

	public static void cap([In] Access.ContainerInteger_32 Current) => Current._set_ObjectComparison(true);

	public static void caq([In] Access.ContainerInteger_32 Current) => Current._set_ObjectComparison(false);

	public static void _invariant([In] Access.ContainerInteger_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerInteger_32).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}

	public static bool ContainerInteger_32_empty([In] Access.ContainerInteger_32 Current) => can(Current);

	public static bool ContainerInteger_32_changeable_comparison_criterion([In] Access.ContainerInteger_32 Current) => cao(Current);

	public static void ContainerInteger_32_compare_objects([In] Access.ContainerInteger_32 Current) => cap(Current);

	public static void ContainerInteger_32_compare_references([In] Access.ContainerInteger_32 Current) => caq(Current);

	/// <summary>
	/// A second set of aliases with the same results as the ContainerInteger_32_ names above, for
	/// callers that use the underscored spelling.
	/// </summary>
	public static bool _Empty([In] Access.ContainerInteger_32 Current) => can(Current);

	public static bool _ChangeableComparisonCriterion([In] Access.ContainerInteger_32 Current) => cao(Current);

	public static void _CompareObjects([In] Access.ContainerInteger_32 Current) => cap(Current);

	public static void _CompareReferences([In] Access.ContainerInteger_32 Current) => caq(Current);
}

/// <summary>Bodies of COLLECTION features for Integer_32.</summary>
public class CollectionInteger_32
{
	public static bool cne([In] Access.CollectionInteger_32 Current, [In] int v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cnf([In] Access.CollectionInteger_32 Current, [In] Access.ContainerInteger_32 other)
	{
		Traversing.LinearInteger_32 items = other.LinearRepresentation();
		// For a source holding 3, 3, 5 the target gets Extend(3), Extend(3) and Extend(5):
		// duplicates are passed on, not filtered.
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cng([In] Access.CollectionInteger_32 Current, [In] int v)
	{
		// With 4 present once, Has is true, Prune runs, Has is then false, and the loop ends after
		// a single Prune.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cnh([In] Access.CollectionInteger_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionInteger_32).TypeHandle)) ContainerInteger_32._invariant(Current);
	}

	public static bool CollectionInteger_32_is_inserted_collection_i32([In] Access.CollectionInteger_32 Current, [In] int v) => cne(Current, v);

	public static void CollectionInteger_32_fill_collection_i32([In] Access.CollectionInteger_32 Current, [In] Access.ContainerInteger_32 other) => cnf(Current, other);

	public static void CollectionInteger_32_prune_all_collection_i32([In] Access.CollectionInteger_32 Current, [In] int v) => cng(Current, v);
}

/// <summary>Bodies of ACTIVE features for Integer_32.</summary>
public class ActiveInteger_32
{
	public static void ctn([In] Access.ActiveInteger_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActiveInteger_32).TypeHandle)) CollectionInteger_32.cnh(Current);
	}
}

/// <summary>Bodies of TABLE features for Integer_32 indexed by integers.</summary>
public class TableInteger_32Integer_32
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void TableInteger_32Integer_32_bag_put_table_i32_i32([In] Access.TableInteger_32Integer_32 Current, [In] int v) => Current.Extend(v);

	public static void _invariant([In] Access.TableInteger_32Integer_32 Current)
	{
		// A table's invariant goes to the same cnh body as the ACTIVE invariant, so table and
		// active integer structures share the COLLECTION and CONTAINER checks.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.TableInteger_32Integer_32).TypeHandle)) CollectionInteger_32.cnh(Current);
	}
}
}
