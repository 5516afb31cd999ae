using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using L = IxbeNix.Library.Base.Structures.List;

namespace IxbeNix.Library.Base.Structures.List.Impl
{
/// <summary>
/// Bodies of LINKED_LIST features over the cells of a List.LinkedListReference: first_element, the
/// active cell, count and the before/after flags. Before: Index 0; after: Index Count + 1.
/// </summary>
public partial class LinkedListReference
{
	bool Traversing.TraversableReference.ObjectComparison() => object_comparison;
	L.LinkableReference L.LinkedListReference.Active() => (L.LinkableReference)active;
	L.LinkableReference L.LinkedListReference.FirstElement() => (L.LinkableReference)first_element;
	L.LinkableReference L.LinkedListReference.NewCell(object v) => (L.LinkableReference)NewCell(v);
	void L.LinkedListReference._set_Active(L.LinkableReference a) => active = (Linkable<object>)a;
	void L.LinkedListReference._set_FirstElement(L.LinkableReference a) => first_element = (Linkable<object>)a;
	void L.LinkedListReference._set_Count(int a) => count = a;
	void L.LinkedListReference._set_Before(bool a) => before = a;
	void L.LinkedListReference._set_After(bool a) => after = a;
	void L.ChainReference.GoITh(int i) => eaz(this, i);
	void L.ChainReference.Replace(object v) => ebh(this, v);
	int Traversing.LinearReference.IndexOf(object v, int i) => ChainReference.dhn(this, v, i);
	void Traversing.BilinearReference.SequentialSearch(object v) => Traversing.Impl.LinearReference.cfr(this, v);
	void L.SequenceReference.Force(object v) => Extend(v);
	void L.SequenceReference.Append(L.SequenceReference s) => SequenceReference.Append(this, s);
	bool L.ChainReference.SequentialHas(object v) => Traversing.Impl.LinearReference.cfz(this, v);
	int L.ChainReference.SequentialIndexOf(object v, int i) => Traversing.Impl.LinearReference.cfq(this, v, i);
	void L.ChainReference.BagPut(object v) => Access.Impl.TableReferenceInteger_32.cqo(this, v);
	void L.ChainReference.SequencePut(object v) => SequenceReference.ddc(this, v);
	int L.ChainReference.SequentialOccurrences(object v) => Traversing.Impl.LinearReference.cfs(this, v);

	/// <summary>make: empty, cursor before.</summary>
	public static void eap([In] L.LinkedListReference Current)
	{
		eav(Current);
		Current._set_Before(true);
		Current._set_After(false);
	}

	public static L.LinkableReference eaq([In] L.LinkedListReference Current, [In] object v)
	{
		var c = new LinkableReference(new RT_GENERIC_TYPE() { type = typeof(LinkableReference).TypeHandle, generics = Current.____type()?.generics });
		c.Put(v);
		return c;
	}

	/// <summary>The cell left of the cursor, or null.</summary>
	public static L.LinkableReference ear([In] L.LinkedListReference Current)
	{
		if (Current.Before()) return null;
		if (Current.After()) return eat(Current);
		L.LinkableReference p = Current.FirstElement();
		if (p == Current.Active()) return null;
		while (p.Right() != Current.Active()) p = p.Right();
		return p;
	}

	/// <summary>The cell right of the cursor, or null.</summary>
	public static L.LinkableReference eas([In] L.LinkedListReference Current)
	{
		if (Current.Before()) return Current.FirstElement();
		if (Current.After() || Current.Active() == null) return null;
		return Current.Active().Right();
	}

	public static L.LinkableReference eat([In] L.LinkedListReference Current)
	{
		L.LinkableReference p = Current.FirstElement();
		if (p != null) while (p.Right() != null) p = p.Right();
		return p;
	}

	/// <summary>cleanup_after_remove: a linked list keeps nothing of a removed cell.</summary>
	public static void eau([In] L.LinkedListReference Current, [In] L.LinkableReference v) {}

	/// <summary>Drop every cell; the cursor flags stay as they are.</summary>
	public static void eav([In] L.LinkedListReference Current)
	{
		Current._set_Active(null);
		Current._set_FirstElement(null);
		Current._set_Count(0);
	}

	public static object eaw([In] L.LinkedListReference Current) => Current.FirstElement().Item();

	public static object eax([In] L.LinkedListReference Current) => eat(Current).Item();

	/// <summary>Move the cursor i positions, to before or after at the ends.</summary>
	public static void eay([In] L.LinkedListReference Current, [In] int i) => eaz(Current, Math.Max(0, Math.Min(Current.Count() + 1, ebo(Current) + i)));

	/// <summary>Cursor to position i, 0 being before and Count + 1 after.</summary>
	public static void eaz([In] L.LinkedListReference Current, [In] int i)
	{
		Current._set_Before(i == 0);
		Current._set_After(i == Current.Count() + 1 && i != 0);
		if (i == 0) { Current._set_Active(Current.FirstElement()); return; }
		L.LinkableReference p = Current.FirstElement();
		for (int k = 1; k < i && k < Current.Count(); k++) p = p.Right();
		Current._set_Active(p);
	}

	public static bool eba([In] L.LinkedListReference Current) => !ebr(Current) && Current.Active() == Current.FirstElement();

	public static bool ebb([In] L.LinkedListReference Current) => !ebr(Current) && Current.Active().Right() == null;

	public static Cursors.Cursor ebc([In] L.LinkedListReference Current) =>
		Cursors.Create.LinkedListCursorReference.Make(Current.Active(), Current.After(), Current.Before(),
			new RT_GENERIC_TYPE() { type = typeof(Cursors.Impl.LinkedListCursorReference).TypeHandle, generics = Current.____type()?.generics });

	/// <summary>Is p a cursor of this list: its cell one of ours, or none?</summary>
	public static bool ebd([In] L.LinkedListReference Current, [In] Cursors.Cursor p)
	{
		var c = p as Cursors.LinkedListCursorReference;
		if (c == null) return false;
		if (c.Active() == null) return true;
		for (L.LinkableReference q = Current.FirstElement(); q != null; q = q.Right()) if (q == c.Active()) return true;
		return false;
	}

	public static void ebe([In] L.LinkedListReference Current, [In] Cursors.Cursor p)
	{
		var c = (Cursors.LinkedListCursorReference)p;
		Current._set_Active(c.Active());
		Current._set_After(c.After());
		Current._set_Before(c.Before());
	}

	public static object ebf([In] L.LinkedListReference Current) => Current.Active().Item();

	public static void ebh([In] L.LinkedListReference Current, [In] object v) => Current.Active().Put(v);

	/// <summary>Remove the item under the cursor; the cursor moves to its right neighbour, or after.</summary>
	public static void ebi([In] L.LinkedListReference Current)
	{
		L.LinkableReference removed = Current.Active(), previous = ear(Current), next = removed.Right();
		if (previous == null) Current._set_FirstElement(next); else previous.PutRight(next);
		removed.PutRight(null);
		Current._set_Count(Current.Count() - 1);
		if (next != null) Current._set_Active(next);
		else { Current._set_Active(previous); Current._set_After(true); }
		eau(Current, removed);
	}

	/// <summary>Add v at the end; the cursor stays where it is.</summary>
	public static void ebk([In] L.LinkedListReference Current, [In] object v)
	{
		L.LinkableReference p = Current.NewCell(v), last = eat(Current);
		if (last == null) { Current._set_FirstElement(p); if (!Current.Before()) Current._set_Active(p); }
		else { last.PutRight(p); if (Current.After()) Current._set_Active(p); }
		Current._set_Count(Current.Count() + 1);
	}

	/// <summary>wipe_out: empty, cursor before.</summary>
	public static void ebl([In] L.LinkedListReference Current) => eap(Current);

	public static void ebn([In] L.LinkedListReference Current) => eaz(Current, ebo(Current) - 1);

	public static int ebo([In] L.LinkedListReference Current)
	{
		if (Current.Before()) return 0;
		if (Current.After()) return Current.Count() + 1;
		int i = 1;
		for (L.LinkableReference p = Current.FirstElement(); p != Current.Active(); p = p.Right()) i++;
		return i;
	}

	public static void ebp([In] L.LinkedListReference Current) => eaz(Current, Current.Count());

	public static void ebq([In] L.LinkedListReference Current) => eaz(Current, ebo(Current) + 1);

	public static bool ebr([In] L.LinkedListReference Current) => Current.Before() || Current.After();

	public static void ebs([In] L.LinkedListReference Current) => eaz(Current, 1);

	public static bool ebt([In] L.LinkedListReference Current) => false;

	public static void ebu([In] L.LinkedListReference Current, [In] object v)
	{
		L.LinkableReference p = Current.NewCell(v);
		p.PutRight(Current.FirstElement());
		Current._set_FirstElement(p);
		Current._set_Count(Current.Count() + 1);
	}

	/// <summary>Put v left of the cursor, which stays on its item.</summary>
	public static void ebv([In] L.LinkedListReference Current, [In] object v)
	{
		if (Current.After() || Current.Active() == null) { ebk(Current, v); return; }
		L.LinkableReference a = Current.Active(), p = Current.NewCell(a.Item());
		a.Put(v);
		p.PutRight(a.Right());
		a.PutRight(p);
		Current._set_Active(p);
		Current._set_Count(Current.Count() + 1);
	}

	/// <summary>Put v right of the cursor, which stays where it is.</summary>
	public static void ebw([In] L.LinkedListReference Current, [In] object v)
	{
		if (Current.Before() || Current.Active() == null) { ebu(Current, v); return; }
		L.LinkableReference p = Current.NewCell(v);
		p.PutRight(Current.Active().Right());
		Current.Active().PutRight(p);
		Current._set_Count(Current.Count() + 1);
	}

	static List<object> items(L.LinkedListReference l)
	{
		var r = new List<object>();
		for (L.LinkableReference p = l.FirstElement(); p != null; p = p.Right()) r.Add(p.Item());
		return r;
	}

	/// <summary>Put the items of other left of the cursor, in order, and empty other.</summary>
	public static void ebx([In] L.LinkedListReference Current, [In] L.LinkedListReference other)
	{
		foreach (object v in items(other)) ebv(Current, v);
		ebl(other);
	}

	/// <summary>Put the items of other right of the cursor, in order, and empty other.</summary>
	public static void eby([In] L.LinkedListReference Current, [In] L.LinkedListReference other)
	{
		List<object> l = items(other);
		for (int i = l.Count - 1; i >= 0; i--) ebw(Current, l[i]);
		ebl(other);
	}

	/// <summary>Remove the first item; a cursor on it moves to the new first, or after.</summary>
	public static void ebz([In] L.LinkedListReference Current)
	{
		L.LinkableReference f = Current.FirstElement();
		Current._set_FirstElement(f.Right());
		if (Current.Active() == f) Current._set_Active(f.Right());
		f.PutRight(null);
		Current._set_Count(Current.Count() - 1);
		if (Current.Count() == 0 && !Current.Before()) Current._set_After(true);
		eau(Current, f);
	}

	/// <summary>Remove the item right of the cursor.</summary>
	public static void eca([In] L.LinkedListReference Current)
	{
		if (Current.Before()) { ebz(Current); return; }
		L.LinkableReference a = Current.Active(), n = a.Right();
		a.PutRight(n.Right());
		n.PutRight(null);
		Current._set_Count(Current.Count() - 1);
		eau(Current, n);
	}

	/// <summary>A new empty list of the same type.</summary>
	public static L.LinkedListReference ecb([In] L.LinkedListReference Current)
	{
		var r = (L.LinkedListReference)Activator.CreateInstance(Current.GetType(), Current.____type());
		eap(r);
		return r;
	}
}

/// <summary>Bodies of CHAIN features: items reached by index, the cursor put back afterwards.</summary>
public class ChainReference
{
	public static object dgu([In] L.ChainReference Current, [In] int i)
	{
		Cursors.Cursor c = Current.Cursor();
		Current.GoITh(i);
		object r = ((Traversing.LinearReference)Current).Item();
		Current.GoTo(c);
		return r;
	}

	public static void dgv([In] L.ChainReference Current, [In] object v, [In] int i)
	{
		Cursors.Cursor c = Current.Cursor();
		Current.GoITh(i);
		Current.Replace(v);
		Current.GoTo(c);
	}

	public static bool dhc([In] L.ChainReference Current, [In] int i) => i >= 0 && i <= Current.Count() + 1;

	/// <summary>Exchange the item under the cursor with the one at i.</summary>
	public static void dhd([In] L.ChainReference Current, [In] int i)
	{
		object a = ((Traversing.LinearReference)Current).Item();
		Current.Replace(dgu(Current, i));
		dgv(Current, a, i);
	}

	public static int dhf([In] L.ChainReference Current, [In] object v)
	{
		Cursors.Cursor c = Current.Cursor();
		int r = Traversing.Impl.LinearReference.cfs(Current, v);
		Current.GoTo(c);
		return r;
	}

	public static void dhg([In] L.ChainReference Current, [In] object v) => Current.Replace(v);

	public static bool dhi([In] L.ChainReference Current, [In] object v)
	{
		Cursors.Cursor c = Current.Cursor();
		bool r = Traversing.Impl.LinearReference.cfz(Current, v);
		Current.GoTo(c);
		return r;
	}

	public static bool dhj([In] L.ChainReference Current, [In] int i) => i >= 1 && i <= Current.Count();

	public static Kernel.IntegerInterval dhk([In] L.ChainReference Current) => Kernel.Create.IntegerInterval.Make(1, Current.Count());

	public static object dhl([In] L.ChainReference Current, [In] int k) => dgu(Current, k);

	public static int dhn([In] L.ChainReference Current, [In] object v, [In] int i)
	{
		Cursors.Cursor c = Current.Cursor();
		int r = Traversing.Impl.LinearReference.cfq(Current, v, i);
		Current.GoTo(c);
		return r;
	}
}

/// <summary>Bodies of DYNAMIC_CHAIN features.</summary>
public class DynamicChainReference
{
	public static bool duh([In] L.DynamicChainReference Current) => true;

	/// <summary>Is there an item to remove?</summary>
	public static bool dui([In] L.DynamicChainReference Current) => !Current.IsEmpty();

	public static void dul([In] L.DynamicChainReference Current)
	{
		Current.Start();
		while (!Current.IsEmpty()) Current.Remove();
	}
}

/// <summary>Bodies of LIST features.</summary>
public class ListReference
{
	/// <summary>Same items in the same order (compared as Current's comparison mode says).</summary>
	public static bool dqu([In] L.ListReference Current, [In] L.ListReference other)
	{
		if (ReferenceEquals(Current, other)) return true;
		if (Current.Count() != other.Count()) return false;
		Cursors.Cursor c = Current.Cursor(), d = other.Cursor();
		bool r = true;
		for (Current.Start(), other.Start(); r && !Current.Off(); Current.Forth(), other.Forth())
			r = Traversing.Impl.LinearReference.Same(Current, ((Traversing.LinearReference)Current).Item(), ((Traversing.LinearReference)other).Item());
		Current.GoTo(c);
		other.GoTo(d);
		return r;
	}
}

/// <summary>Bodies of SEQUENCE features.</summary>
public class SequenceReference
{
	public static void ddc([In] L.SequenceReference Current, [In] object v) => Current.Extend(v);

	/// <summary>Add the items of s at the end, in order.</summary>
	public static void Append([In] L.SequenceReference Current, [In] L.SequenceReference s)
	{
		for (s.Start(); !s.Off(); s.Forth()) Current.Extend(s.Item());
	}
}
}
