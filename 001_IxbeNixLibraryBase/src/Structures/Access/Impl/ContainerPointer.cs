/*
 * Static bodies for containers of IntPtr values: emptiness and comparison switches, membership,
 * Fill by traversal and PruneAll by repeated Prune. The ACTIVE invariant cuc calls col, which
 * calls cca, which calls Kernel.Impl.Any._invariant. Each step runs only when
 * PELRIVIK_RUNTIME.is_invariant_checked_for returns false for its interface.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Pointer.</summary>
public class ContainerPointer
{
	public static bool cbw([In] Access.ContainerPointer Current) => Current.IsEmpty();

	/// <summary>
	/// Always true for pointer containers, so cby and cbz may switch the comparison mode at any
	/// time.
	/// </summary>
	public static bool cbx([In] Access.ContainerPointer Current) => true;

	public static void cby([In] Access.ContainerPointer Current) => Current._set_ObjectComparison(true);

	public static void cbz([In] Access.ContainerPointer Current) => Current._set_ObjectComparison(false);

	public static void cca([In] Access.ContainerPointer Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerPointer).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}
}

/// <summary>Bodies of COLLECTION features for Pointer.</summary>
public class CollectionPointer
{
	public static bool coi([In] Access.CollectionPointer Current, [In] System.IntPtr v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void coj([In] Access.CollectionPointer Current, [In] Access.ContainerPointer other)
	{
		Traversing.LinearPointer items = other.LinearRepresentation();
		// Each IntPtr from other's linear view is passed to Extend in order; no pointer is
		// dereferenced here.
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cok([In] Access.CollectionPointer Current, [In] System.IntPtr v)
	{
		// Has is asked again after every Prune, so every equal pointer value is removed, however
		// many there were.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void col([In] Access.CollectionPointer Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionPointer).TypeHandle)) ContainerPointer.cca(Current);
	}
}

/// <summary>Bodies of ACTIVE features for Pointer.</summary>
public class ActivePointer
{
	public static void cuc([In] Access.ActivePointer Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActivePointer).TypeHandle)) CollectionPointer.col(Current);
	}
}
}
