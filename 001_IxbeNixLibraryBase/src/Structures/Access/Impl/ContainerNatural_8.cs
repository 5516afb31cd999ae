/*
 * Static bodies for byte containers, collections and active structures, which reach Current only
 * through its interface members. The ACTIVE invariant calls cnz, which calls cbm, which calls
 * Kernel.Impl.Any._invariant. Each step runs only when PELRIVIK_RUNTIME.is_invariant_checked_for
 * returns false for its own interface type.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Natural_8.</summary>
public class ContainerNatural_8
{
	public static bool cbi([In] Access.ContainerNatural_8 Current) => Current.IsEmpty();

	/// <summary>
	/// Always true: cbk and cbl may switch the comparison mode of any byte container.
	/// </summary>
	public static bool cbj([In] Access.ContainerNatural_8 Current) => true;

	public static void cbk([In] Access.ContainerNatural_8 Current) => Current._set_ObjectComparison(true);

	public static void cbl([In] Access.ContainerNatural_8 Current) => Current._set_ObjectComparison(false);

	public static void cbm([In] Access.ContainerNatural_8 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerNatural_8).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}
}

/// <summary>Bodies of COLLECTION features for Natural_8.</summary>
public class CollectionNatural_8
{
	public static bool cnw([In] Access.CollectionNatural_8 Current, [In] byte v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cnx([In] Access.CollectionNatural_8 Current, [In] Access.ContainerNatural_8 other)
	{
		Traversing.LinearNatural_8 items = other.LinearRepresentation();
		// Bytes are extended in traversal order, duplicates included.
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cny([In] Access.CollectionNatural_8 Current, [In] byte v)
	{
		// Ends once Has(v) is false; with v absent, Prune is never called.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cnz([In] Access.CollectionNatural_8 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionNatural_8).TypeHandle)) ContainerNatural_8.cbm(Current);
	}
}

/// <summary>Bodies of ACTIVE features for Natural_8.</summary>
public class ActiveNatural_8
{
	public static void _invariant([In] Access.ActiveNatural_8 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActiveNatural_8).TypeHandle)) CollectionNatural_8.cnz(Current);
	}
}
}
