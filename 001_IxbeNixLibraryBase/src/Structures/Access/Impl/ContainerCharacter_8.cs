/*
 * Static bodies for the char containers declared in the character interface file: emptiness and
 * comparison switches for CONTAINER, membership, Fill and PruneAll for COLLECTION, invariant
 * chaining for ACTIVE, and a bag-style put for TABLE. The named aliases IsInserted, Fill and
 * PruneAll forward to coc, cod and coe. Fill checks Extendible before every item, so it stops as
 * soon as the target accepts no more, with no error.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for characters.</summary>
public class ContainerCharacter_8
{
	public static bool cbp([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 Current) => Current.IsEmpty();

	public static void cbr([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 Current) => Current._set_ObjectComparison(true);

	public static void cbs([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 Current) => Current._set_ObjectComparison(false);

	/// <summary>
	/// Always true: the object/reference comparison switch may be flipped by cbr or cbs on any char
	/// container.
	/// </summary>
	public static bool cbq([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 Current) => true;

	public static void cbt([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 Current)
	{
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}
}

/// <summary>Bodies of COLLECTION features for characters.</summary>
public class CollectionCharacter_8
{
	public static bool coc([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current, [In] char v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order, while Current is extendible.</summary>
	public static void cod([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current, [In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 other)
	{
		IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 items = other.LinearRepresentation();
		// Extendible is tested before Off on every pass; if it turns false after two extensions, a
		// source of 'a', 'b', 'c' adds 'a' and 'b' and skips 'c', and nothing reports the skip.
		for (items.Start(); Current.Extendible() && !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void coe([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current, [In] char v)
	{
		// Ends only when Has(v) is false; if a Prune leaves an occurrence in place, the loop runs
		// again.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cof([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current)
	{
		// Runs the CONTAINER invariant cbt only when the runtime reports the COLLECTION type
		// handle as not checked; ctz reaches this body from ACTIVE.
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8).TypeHandle)) ContainerCharacter_8.cbt(Current);
	}

	public static bool IsInserted([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current, [In] char v) => coc(Current, v);

	public static void Fill([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current, [In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 other) => cod(Current, other);

	public static void PruneAll([In] IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8 Current, [In] char v) => coe(Current, v);
}

/// <summary>Bodies of ACTIVE features for characters.</summary>
public class ActiveCharacter_8
{
	public static void ctz([In] IxbeNix.Library.Base.Structures.Access.ActiveCharacter_8 Current)
	{
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.ActiveCharacter_8).TypeHandle)) CollectionCharacter_8.cof(Current);
	}
}

/// <summary>Bodies of TABLE features for characters indexed by integers.</summary>
public class TableCharacter_8Integer_32
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void crm([In] IxbeNix.Library.Base.Structures.Access.TableCharacter_8Integer_32 Current, [In] char v) => Current.Extend(v);
}
}
