using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
{
/// <summary>
/// ARRAYED_STACK [G]: an arrayed list whose last item is the top. Put pushes, Item is the top and
/// Remove pops it; the cursor stays on the top.
/// </summary>
[Serializable]
public abstract class ArrayedStack<G> : List.Impl.ArrayedList<G>
{
	protected ArrayedStack(RT_GENERIC_TYPE type) : base(type) {}

	public override void Put([In] G v) { area.Add(v); index = area.Count; }
	public override void Extend([In] G v) => Put(v);
	public override bool Readable() => !IsEmpty();
	public override bool Writable() => !IsEmpty();
	public override G Item() { return area[area.Count - 1]; }
	public override void Remove() { area.RemoveAt(area.Count - 1); index = area.Count; }
	/// <summary>l made to hold the items in the order Remove gives them, top first.</summary>
	protected L TopFirst<L>(L l) where L : List.Impl.ArrayedList<G>
	{
		l.Make(area.Count);
		for (int i = area.Count - 1; i >= 0; i--) l.Extend(area[i]);
		return l;
	}
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedStackReference))]
public class ArrayedStackReference : ArrayedStack<object>, Dispenser.ArrayedStackReference
{
	public ArrayedStackReference(RT_GENERIC_TYPE type) : base(type) {}
	public virtual void Fill([In] Access.ContainerReference other) => Access.Impl.CollectionReference.cmz(this, other);
	public virtual void PruneAll([In] object v) => Access.Impl.CollectionReference.cna(this, v);
	public virtual void Append([In] Structures.List.SequenceReference s) => List.Impl.SequenceReference.Append(this, s);
	/// <summary>The items in the order Remove gives them, top first.</summary>
	public virtual Traversing.LinearReference LinearRepresentation() => TopFirst(new List.Impl.ArrayedListReference(____type()));
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedStackBoolean))]
public class ArrayedStackBoolean : ArrayedStack<bool>, Dispenser.ArrayedStackBoolean
{
	public ArrayedStackBoolean(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearBoolean LinearRepresentation() => TopFirst(new List.Impl.ArrayedListBoolean(____type()));
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedStackInteger_32))]
public class ArrayedStackInteger_32 : ArrayedStack<int>, Dispenser.ArrayedStackInteger_32
{
	public ArrayedStackInteger_32(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearInteger_32 LinearRepresentation() => TopFirst(new List.Impl.ArrayedListInteger_32(____type()));
}
}
