using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Real_32.</summary>
public class ContainerReal_32
{
	public static bool ccd([In] Access.ContainerReal_32 Current) => Current.IsEmpty();

	public static bool cce([In] Access.ContainerReal_32 Current) => true;

	public static void ccf([In] Access.ContainerReal_32 Current) => Current._set_ObjectComparison(true);

	public static void ccg([In] Access.ContainerReal_32 Current) => Current._set_ObjectComparison(false);

	public static void cch([In] Access.ContainerReal_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerReal_32).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}
}

/// <summary>Bodies of COLLECTION features for Real_32.</summary>
public class CollectionReal_32
{
	public static bool coo([In] Access.CollectionReal_32 Current, [In] float v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cop([In] Access.CollectionReal_32 Current, [In] Access.ContainerReal_32 other)
	{
		Traversing.LinearReal_32 items = other.LinearRepresentation();
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void coq([In] Access.CollectionReal_32 Current, [In] float v)
	{
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cor([In] Access.CollectionReal_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionReal_32).TypeHandle)) ContainerReal_32.cch(Current);
	}
}

/// <summary>Bodies of ACTIVE features for Real_32.</summary>
public class ActiveReal_32
{
	public static void cuf([In] Access.ActiveReal_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActiveReal_32).TypeHandle)) CollectionReal_32.cor(Current);
	}
}

/// <summary>Bodies of TABLE features for Real_32 indexed by integers.</summary>
public class TableReal_32Integer_32
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void cru([In] Access.TableReal_32Integer_32 Current, [In] float v) => Current.Extend(v);

	public static void crv([In] Access.TableReal_32Integer_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.TableReal_32Integer_32).TypeHandle)) CollectionReal_32.cor(Current);
	}
}
}
