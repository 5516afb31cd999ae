/*
 * Static bodies for the Boolean CONTAINER, COLLECTION, TABLE and ACTIVE features, each taking the
 * structure as Current and acting only through its interface members. The invariant bodies form a
 * chain: ACTIVE calls COLLECTION, which calls CONTAINER, which calls Kernel.Impl.Any._invariant.
 * Each step runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false for its own
 * interface's type handle.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for Boolean.</summary>
public class ContainerBoolean
{
	public static bool cbb([In] Access.ContainerBoolean Current) => Current.IsEmpty();

	/// <summary>
	/// Always true: the comparison criterion of a Boolean container may be switched by either cbd
	/// or cbe.
	/// </summary>
	public static bool cbc([In] Access.ContainerBoolean Current) => true;

	public static void cbd([In] Access.ContainerBoolean Current) => Current._set_ObjectComparison(true);

	public static void cbe([In] Access.ContainerBoolean Current) => Current._set_ObjectComparison(false);

	public static void cbf([In] Access.ContainerBoolean Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ContainerBoolean).TypeHandle)) Kernel.Impl.Any._invariant(Current);
	}
}

/// <summary>Bodies of COLLECTION features for Boolean.</summary>
public class CollectionBoolean
{
	public static bool cnq([In] Access.CollectionBoolean Current, [In] bool v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cnr([In] Access.CollectionBoolean Current, [In] Access.ContainerBoolean other)
	{
		Traversing.LinearBoolean items = other.LinearRepresentation();
		// For an empty other, Off holds right after Start, so Current is left untouched.
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cns([In] Access.CollectionBoolean Current, [In] bool v)
	{
		// Has is checked again after each Prune; with v absent no Prune is called, and the loop
		// ends only once Prune has removed every occurrence of v.
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}

	public static void cnt([In] Access.CollectionBoolean Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CollectionBoolean).TypeHandle)) ContainerBoolean.cbf(Current);
	}
}

/// <summary>Bodies of TABLE [BOOLEAN, INTEGER_32] features.</summary>
public class TableBooleanInteger_32
{
	/// <summary>
	/// This is a bag-style put: it adds one occurrence through Extend and takes no key.
	/// </summary>
	public static void cre([In] Access.CollectionBoolean Current, [In] bool v) => Current.Extend(v);
}

/// <summary>Bodies of ACTIVE features for Boolean.</summary>
public class ActiveBoolean
{
	public static void _invariant([In] Access.ActiveBoolean Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.ActiveBoolean).TypeHandle)) CollectionBoolean.cnt(Current);
	}
}
}
