using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Real_64.</summary>
public class ContainerReal_64
{
	public static bool cck([In] Access.ContainerReal_64 Current) => Current.IsEmpty();

	public static bool ccl([In] Access.ContainerReal_64 Current) => true;

	public static void ccm([In] Access.ContainerReal_64 Current) => Current._set_ObjectComparison(true);

	public static void ccn([In] Access.ContainerReal_64 Current) => Current._set_ObjectComparison(false);

	public static void cco([In] Access.ContainerReal_64 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerReal_64).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}
}

/// <summary>Bodies of COLLECTION features for Real_64.</summary>
public class CollectionReal_64
{
	public static bool cou([In] Access.CollectionReal_64 Current, [In] double v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cov([In] Access.CollectionReal_64 Current, [In] Access.ContainerReal_64 other)
	{
		Traversing.LinearReal_64 items = other.LinearRepresentation();
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cow([In] Access.CollectionReal_64 Current, [In] double v)
	{
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cox([In] Access.CollectionReal_64 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionReal_64).TypeHandle)) ContainerReal_64.cco(Current);
	}
}

/// <summary>Bodies of ACTIVE features for Real_64.</summary>
public class ActiveReal_64
{
	public static void cui([In] Access.ActiveReal_64 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActiveReal_64).TypeHandle)) CollectionReal_64.cox(Current);
	}
}

/// <summary>Bodies of TABLE features for Real_64 indexed by integers.</summary>
public class TableReal_64Integer_32
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void cry([In] Access.TableReal_64Integer_32 Current, [In] double v) => Current.Extend(v);

	public static void crz([In] Access.TableReal_64Integer_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.TableReal_64Integer_32).TypeHandle)) CollectionReal_64.cox(Current);
	}
}
}
