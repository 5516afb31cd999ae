using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>Body of TABLE's bag_put for references indexed by integers.</summary>
public abstract partial class TableReferenceInteger_32
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void cqo([In] Access.BagReference Current, [In] object v) => Current.Extend(v);
}

/// <summary>Body of TABLE's bag_put for references indexed by references.</summary>
public abstract partial class TableReferenceReference
{
	/// <summary>Put v into the structure as a bag does: one more occurrence of it.</summary>
	public static void cqk([In] Access.TableReferenceReference Current, [In] object v) => Current.Extend(v);
}
}
