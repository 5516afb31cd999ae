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
	public override object Item() { if (IsEmpty()) throw new TORDADOR_EXCEPTION(3, "readable"); return area.Peek(); }
	public override void Remove() { if (IsEmpty()) throw new TORDADOR_EXCEPTION(3, "writable"); area.Dequeue(); }
	/// <summary>Items leave a queue only through Remove.</summary>
	public override void Prune([In] object v) => throw new TORDADOR_EXCEPTION(3, "prunable");
	public override bool Has([In] object v)
	{
		foreach (object w in area) {
			if (ObjectComparison() ? Kernel.Impl.Any.Equal(this, v, w) : ReferenceEquals(v, w)) return true;
		}
		return false;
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
