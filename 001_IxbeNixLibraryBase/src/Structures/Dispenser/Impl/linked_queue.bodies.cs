using System;
using System.Runtime.InteropServices;
using LL = IxbeNix.Library.Base.Structures.List.Impl.LinkedListReference;

namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
{
/// <summary>LINKED_QUEUE bodies: Put adds at the end, Item is the first (oldest) item, Remove takes it out.</summary>
public partial class LinkedQueueReference
{
	[CLSCompliant(false)]
	public static void ehf([In] Dispenser.LinkedQueueReference Current, [In] object v) => ehh(Current, v);

	[CLSCompliant(false)]
	public static object ehg([In] Dispenser.LinkedQueueReference Current) => Current.FirstElement().Item();

	[CLSCompliant(false)]
	public static void ehh([In] Dispenser.LinkedQueueReference Current, [In] object v) => LL.ebk(Current, v);

	[CLSCompliant(false)]
	public static void ehi([In] Dispenser.LinkedQueueReference Current, [In] object v) => ehh(Current, v);

	/// <summary>Remove every occurrence of v; a cursor on a removed cell moves right, or after.</summary>
	[CLSCompliant(false)]
	public static void ehk([In] Dispenser.LinkedQueueReference Current, [In] object v)
	{
		List.LinkableReference previous = null, p = Current.FirstElement();
		while (p != null) {
			List.LinkableReference next = p.Right();
			if (Traversing.Impl.LinearReference.Same(Current, v, p.Item())) {
				if (previous == null) Current._set_FirstElement(next); else previous.PutRight(next);
				if (Current.Active() == p) { Current._set_Active(next ?? previous); if (next == null) Current._set_After(true); }
				p.PutRight(null);
				Current._set_Count(Current.Count() - 1);
			} else previous = p;
			p = next;
		}
	}

	[CLSCompliant(false)]
	public static Traversing.LinearReference ehl([In] Dispenser.LinkedQueueReference Current) => Current;

	/// <summary>Copy other's settings and items into new cells of Current, the cursor at the same index.</summary>
	[CLSCompliant(false)]
	public static void ehm([In] Dispenser.LinkedQueueReference Current, [In] Dispenser.LinkedQueueReference other)
	{
		if (ReferenceEquals(Current, other)) return;
		int i = other.Index();
		Kernel.Impl.Any.bn(Current, other);
		LL.eav(Current);
		for (List.LinkableReference p = other.FirstElement(); p != null; p = p.Right()) LL.ebk(Current, p.Item());
		LL.eaz(Current, i);
	}

	/// <summary>A new chain with the n items from the cursor on.</summary>
	[CLSCompliant(false)]
	public static List.LinkedListReference ehn([In] Dispenser.LinkedQueueReference Current, [In] int n)
	{
		List.LinkedListReference r = LL.ecb(Current);
		List.LinkableReference p = Current.Before() ? Current.FirstElement() : Current.After() ? null : Current.Active();
		for (; p != null && n > 0; p = p.Right(), n--) LL.ebk(r, p.Item());
		return r;
	}

	[CLSCompliant(false)]
	public static void eho([In] Dispenser.LinkedQueueReference Current) => Traversing.Impl.BilinearReference.clc(Current);
}
}
