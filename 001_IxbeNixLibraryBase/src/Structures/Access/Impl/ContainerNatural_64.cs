/*
 * Static bodies for unsigned 64-bit containers, collections, active structures and integer-indexed
 * tables, each taking the structure as Current and working through its interface. The short names
 * hold the logic, and the ContainerNatural_64_ and CollectionNatural_64_ names each forward to one
 * of them. The ACTIVE and TABLE invariant bodies both call cnn, which calls cay, which calls
 * Kernel.Impl.Any._invariant. Each step runs only when PELRIVIK_RUNTIME.is_invariant_checked_for
 * returns false for that step's interface.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Natural_64.</summary>
public class ContainerNatural_64
{
	public static bool cau([In] Access.ContainerNatural_64 Current) => Current.IsEmpty();

	/// <summary>
	/// Always true for ulong containers; caw and cax set the comparison flag to true and to false.
	/// </summary>
	public static bool cav([In] Access.ContainerNatural_64 Current) => true;

	public static void caw([In] Access.ContainerNatural_64 Current) => Current._set_ObjectComparison(true);

	public static void cax([In] Access.ContainerNatural_64 Current) => Current._set_ObjectComparison(false);

	public static void cay([In] Access.ContainerNatural_64 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerNatural_64).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}

	public static bool ContainerNatural_64_empty([In] Access.ContainerNatural_64 Current) => cau(Current);

	public static bool ContainerNatural_64_changeable_comparison_criterion([In] Access.ContainerNatural_64 Current) => cav(Current);

	public static void ContainerNatural_64_compare_objects([In] Access.ContainerNatural_64 Current) => caw(Current);

	public static void ContainerNatural_64_compare_references([In] Access.ContainerNatural_64 Current) => cax(Current);
}

/// <summary>Bodies of COLLECTION features for Natural_64.</summary>
public class CollectionNatural_64
{
	public static bool cnk([In] Access.CollectionNatural_64 Current, [In] ulong v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cnl([In] Access.CollectionNatural_64 Current, [In] Access.ContainerNatural_64 other)
	{
		Traversing.LinearNatural_64 items = other.LinearRepresentation();
		// Each traversed ulong is passed to Extend unchanged and in order; with an empty other,
		// Off holds right after Start and nothing is added.
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cnm([In] Access.CollectionNatural_64 Current, [In] ulong v)
	{
		// For a collection holding 0 and 9 with v = 9, Has is true, one Prune runs, then Has is
		// false.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cnn([In] Access.CollectionNatural_64 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionNatural_64).TypeHandle)) ContainerNatural_64.cay(Current);
	}

	/// <summary>
	/// These aliases map to cnk, cnl and cnm in that order and add no checks of their own.
	/// </summary>
	public static bool CollectionNatural_64_is_inserted_collection_n_64([In] Access.CollectionNatural_64 Current, [In] ulong v) => cnk(Current, v);

	public static void CollectionNatural_64_fill_collection_n_64([In] Access.CollectionNatural_64 Current, [In] Access.ContainerNatural_64 other) => cnl(Current, other);

	public static void CollectionNatural_64_prune_all_collection_n_64([In] Access.CollectionNatural_64 Current, [In] ulong v) => cnm(Current, v);
}

/// <summary>Bodies of ACTIVE features for Natural_64.</summary>
public class ActiveNatural_64
{
	public static void ctq([In] Access.ActiveNatural_64 Current)
	{
		// Passes to the COLLECTION invariant only when the ACTIVE type handle is reported as not
		// checked.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActiveNatural_64).TypeHandle)) CollectionNatural_64.cnn(Current);
	}
}

/// <summary>Bodies of TABLE features for Natural_64 indexed by integers.</summary>
public class TableNatural_64Integer_32
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void TableNatural_64Integer_32_bag_put_table_n_64_i32([In] Access.TableNatural_64Integer_32 Current, [In] ulong v) => Current.Extend(v);

	public static void _invariant([In] Access.TableNatural_64Integer_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.TableNatural_64Integer_32).TypeHandle)) CollectionNatural_64.cnn(Current);
	}
}
}
