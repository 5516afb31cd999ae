using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.List.Impl
{
/// <summary>
/// LINKED_LIST [G] for every element type G: a chain of linkable cells from first_element, with the
/// cursor on active, or before the first or after the last cell.
/// </summary>
[Serializable]
public abstract class LinkedList<G> : Kernel.Impl.Any
{
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool object_comparison;
	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int count;
	[TORDADOR_NAME_ATTRIBUTE("first_element")]
	public Linkable<G> first_element;
	[TORDADOR_NAME_ATTRIBUTE("active")]
	public Linkable<G> active;
	[TORDADOR_NAME_ATTRIBUTE("before")]
	public bool before;
	[TORDADOR_NAME_ATTRIBUTE("after")]
	public bool after;
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;

	protected LinkedList(RT_GENERIC_TYPE type) => generic_type = type;

	/// <summary>A new cell holding v.</summary>
	protected abstract Linkable<G> NewCell(G v);

	/// <summary>Empty list, cursor before.</summary>
	public virtual void Make() { first_element = active = null; count = 0; before = true; after = false; }

	public virtual int Count() => count;
	public virtual bool IsEmpty() => count == 0;
	public virtual bool Before() => before;
	public virtual bool After() => after;
	public virtual bool Off() => before || after;
	public virtual bool Readable() => !Off();
	public virtual bool Writable() => !Off();
	public virtual int Index()
	{
		if (before) return 0;
		if (after) return count + 1;
		int i = 1;
		for (Linkable<G> p = first_element; p != active; p = p.right) i++;
		return i;
	}
	public virtual void Start() { active = first_element; before = false; after = first_element == null; }
	public virtual void Forth()
	{
		if (before) { before = false; after = first_element == null; active = first_element; }
		else if (active.right == null) after = true;
		else active = active.right;
	}

	public virtual G Item() { return active.item; }
	/// <summary>Replace the item under the cursor by v.</summary>
	public virtual void Put([In] G v) { active.item = v; }
	/// <summary>Add v at the end; the cursor stays where it is.</summary>
	public virtual void Extend([In] G v)
	{
		Linkable<G> p = NewCell(v);
		if (first_element == null) { first_element = p; if (!before) active = p; }
		else { Linkable<G> last = first_element; while (last.right != null) last = last.right; last.right = p; if (after) active = p; }
		count++;
	}
	/// <summary>Remove the item under the cursor; the cursor moves to its right neighbour, or after.</summary>
	public virtual void Remove()
	{
		Linkable<G> previous = null;
		for (Linkable<G> p = first_element; p != active; p = p.right) previous = p;
		Linkable<G> next = active.right;
		if (previous == null) first_element = next; else previous.right = next;
		active.right = null;
		count--;
		if (next != null) active = next;
		else { active = previous; after = true; }
	}

	/// <summary>Does v match w under the current comparison mode?</summary>
	protected bool Same(G v, G w) =>
		typeof(G).IsValueType ? EqualityComparer<G>.Default.Equals(v, w) :
		object_comparison ? Kernel.Impl.Any.Equal(this, v, w) : ReferenceEquals(v, w);
	public virtual bool Has([In] G v)
	{
		for (Linkable<G> p = first_element; p != null; p = p.right) if (Same(v, p.item)) return true;
		return false;
	}
	public virtual int Occurrences([In] G v)
	{
		int n = 0;
		for (Linkable<G> p = first_element; p != null; p = p.right) if (Same(v, p.item)) n++;
		return n;
	}
	public virtual bool IsInserted([In] G v) => Has(v);
	public virtual bool Extendible() => true;
	/// <summary>Move to the first position at or after the cursor where v stands, or after.</summary>
	public virtual void Search([In] G v)
	{
		if (before) Start();
		while (!Off() && !Same(v, active.item)) Forth();
	}
	/// <summary>Remove the first occurrence of v at or after the cursor.</summary>
	public virtual void Prune([In] G v) { Search(v); if (!Off()) Remove(); }

	[CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool a) => object_comparison = a;

	/// <summary>Put the cursor back where a cursor of this list was taken.</summary>
	protected void GoToCell(Linkable<G> a, bool af, bool be) { active = a; after = af; before = be; }
	/// <summary>Generic type of the cells and cursors of this list.</summary>
	protected RT_GENERIC_TYPE TypeOf(Type t) => new RT_GENERIC_TYPE() { type = t.TypeHandle, generics = generic_type?.generics };

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => generic_type;
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.LinkedListReference))]
public class LinkedListReference : LinkedList<object>, List.LinkedListReference
{
	public LinkedListReference(RT_GENERIC_TYPE type) : base(type) {}
	protected override Linkable<object> NewCell(object v) { var c = new LinkableReference(TypeOf(typeof(LinkableReference))); c.Put(v); return c; }
	public virtual Cursors.Cursor Cursor() => Cursors.Create.LinkedListCursorReference.Make((List.LinkableReference)active, after, before, TypeOf(typeof(Cursors.Impl.LinkedListCursorReference)));
	public virtual void GoTo([In] Cursors.Cursor p) { var c = (Cursors.LinkedListCursorReference)p; GoToCell((Linkable<object>)c.Active(), c.After(), c.Before()); }
	public virtual Traversing.LinearReference LinearRepresentation() => this;
	public virtual void Fill([In] Access.ContainerReference other) => Access.Impl.CollectionReference.cmz(this, other);
	public virtual void PruneAll([In] object v) => Access.Impl.CollectionReference.cna(this, v);
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.LinkedListBoolean))]
public class LinkedListBoolean : LinkedList<bool>, List.LinkedListBoolean, Traversing.LinearBoolean
{
	public LinkedListBoolean(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearBoolean LinearRepresentation() => this;
	protected override Linkable<bool> NewCell(bool v) { var c = new LinkableBoolean(TypeOf(typeof(LinkableBoolean))); c.Put(v); return c; }
	public virtual Cursors.Cursor Cursor() => Cursors.Create.LinkedListCursorBoolean.Make((List.LinkableBoolean)active, after, before, TypeOf(typeof(Cursors.Impl.LinkedListCursorBoolean)));
	public virtual void GoTo([In] Cursors.Cursor p) { var c = (Cursors.LinkedListCursorBoolean)p; GoToCell((Linkable<bool>)c.Active(), c.After(), c.Before()); }
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.LinkedListInteger_32))]
public class LinkedListInteger_32 : LinkedList<int>, List.LinkedListInteger_32, Traversing.LinearInteger_32
{
	public LinkedListInteger_32(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearInteger_32 LinearRepresentation() => this;
	protected override Linkable<int> NewCell(int v) { var c = new LinkableInteger_32(TypeOf(typeof(LinkableInteger_32))); c.Put(v); return c; }
	public virtual Cursors.Cursor Cursor() => Cursors.Create.LinkedListCursorInteger_32.Make((List.LinkableInteger_32)active, after, before, TypeOf(typeof(Cursors.Impl.LinkedListCursorInteger_32)));
	public virtual void GoTo([In] Cursors.Cursor p) { var c = (Cursors.LinkedListCursorInteger_32)p; GoToCell((Linkable<int>)c.Active(), c.After(), c.Before()); }
}
}
