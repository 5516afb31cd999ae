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
	public override G Item() { if (IsEmpty()) throw new TORDADOR_EXCEPTION(3, "readable"); return area[area.Count - 1]; }
	public override void Remove() { if (IsEmpty()) throw new TORDADOR_EXCEPTION(3, "writable"); area.RemoveAt(area.Count - 1); index = area.Count; }
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedStackReference))]
public class ArrayedStackReference : ArrayedStack<object>, Dispenser.ArrayedStackReference
{
	public ArrayedStackReference(RT_GENERIC_TYPE type) : base(type) {}
	/// <summary>The items in the order Remove gives them, top first.</summary>
	public virtual Traversing.LinearReference LinearRepresentation()
	{
		var list = new List.Impl.ArrayedListReference(____type());
		list.Make(area.Count);
		for (int i = area.Count - 1; i >= 0; i--) list.Extend(area[i]);
		return list;
	}
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedStackBoolean))]
public class ArrayedStackBoolean : ArrayedStack<bool>, Dispenser.ArrayedStackBoolean
{ public ArrayedStackBoolean(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.ArrayedStackInteger_32))]
public class ArrayedStackInteger_32 : ArrayedStack<int>, Dispenser.ArrayedStackInteger_32
{ public ArrayedStackInteger_32(RT_GENERIC_TYPE type) : base(type) {} }
}
