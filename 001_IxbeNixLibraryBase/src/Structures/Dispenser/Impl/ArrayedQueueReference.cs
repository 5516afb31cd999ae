using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
{
/// <summary>
/// ARRAYED_QUEUE [G]: first in, first out. Put adds at the back, Item is the oldest item and Remove
/// takes it out.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_QUEUE", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedQueueReference))]
public class ArrayedQueueReference : QueueReference, Dispenser.ArrayedQueueReference
{
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public Queue<object> area = new Queue<object>();

	public ArrayedQueueReference(RT_GENERIC_TYPE type) : base(type) {}

	/// <summary>Empty queue with room for n items.</summary>
	public virtual void Make([In] int n) => area = new Queue<object>(n);

	public override int Count() => area.Count;
	public override void Put([In] object v) => area.Enqueue(v);
	public override void Extend([In] object v) => Put(v);
	public override object Item() { return area.Peek(); }
	public override void Remove() { area.Dequeue(); }
	/// <summary>Remove the oldest occurrence of v, if any.</summary>
	public override void Prune([In] object v)
	{
		var rest = new Queue<object>(area.Count); bool pruned = false;
		foreach (object w in area) { if (!pruned && (ObjectComparison() ? Kernel.Impl.Any.Equal(this, v, w) : ReferenceEquals(v, w))) pruned = true; else rest.Enqueue(w); }
		area = rest;
	}
	public override bool Has([In] object v) => Occurrences(v) > 0;
	public override int Occurrences([In] object v)
	{
		int n = 0;
		foreach (object w in area) {
			if (ObjectComparison() ? Kernel.Impl.Any.Equal(this, v, w) : ReferenceEquals(v, w)) n++;
		}
		return n;
	}
	/// <summary>The items, oldest first.</summary>
	public override Traversing.LinearReference LinearRepresentation()
	{
		var list = new List.Impl.ArrayedListReference(____type());
		list.Make(area.Count);
		foreach (object w in area) list.Extend(w);
		return list;
	}
}
}
