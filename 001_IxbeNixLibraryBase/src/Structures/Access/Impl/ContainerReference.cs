using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Bodies of CONTAINER features for references.</summary>
public class ContainerReference
{
	public static bool cag([In] Access.ContainerReference Current) => Current.IsEmpty();

	public static bool cah([In] Access.ContainerReference Current) => true;

	public static void cai([In] Access.ContainerReference Current) => Current._set_ObjectComparison(true);

	public static void caj([In] Access.ContainerReference Current) => Current._set_ObjectComparison(false);
}

/// <summary>Bodies of COLLECTION features for references.</summary>
public class CollectionReference
{
	public static bool cmy([In] Access.CollectionReference Current, [In] object v) => Current.Has(v);

	/// <summary>Extend Current with the items of other, in order.</summary>
	public static void cmz([In] Access.CollectionReference Current, [In] Access.ContainerReference other)
	{
		Traversing.LinearReference items = other.LinearRepresentation();
		for (items.Start(); !items.Off(); items.Forth()) {
			Current.Extend(items.Item());
		}
	}

	/// <summary>Remove every occurrence of v.</summary>
	public static void cna([In] Access.CollectionReference Current, [In] object v)
	{
		while (Current.Has(v)) {
			Current.Prune(v);
		}
	}
}
}
