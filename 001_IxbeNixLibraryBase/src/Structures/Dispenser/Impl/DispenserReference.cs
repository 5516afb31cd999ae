using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
{
/// <summary>Bodies of DISPENSER features.</summary>
public class DispenserReference
{
	/// <summary>Put the items of s in, in the order s gives them.</summary>
	public static void dbo([In] Dispenser.DispenserReference Current, [In] List.SequenceReference s)
	{
		for (s.Start(); !s.Off(); s.Forth()) {
			Current.Extend(s.Item());
		}
	}

	public static bool dbp([In] Dispenser.DispenserReference Current) => !Current.IsEmpty();

	public static bool dbq([In] Dispenser.DispenserReference Current) => !Current.IsEmpty();

	public static void dbr([In] Dispenser.DispenserReference Current)
	{
		if (Current.Count() < 0) throw new TORDADOR_EXCEPTION(6, "non_negative_count");
	}
}

/// <summary>Deferred features of STACK and the bodies of its own features.</summary>
public abstract partial class StackReference
{
	public abstract bool Has([In] object v);
	public abstract void Put([In] object v);
	public abstract void Extend([In] object v);
	public abstract void Prune([In] object v);
	public abstract int Occurrences([In] object v);
	public abstract object Item();
	public abstract void Remove();
	public abstract int Count();
	public abstract Traversing.LinearReference LinearRepresentation();

	/// <summary>Replace the top item by v.</summary>
	public static void dcj([In] Dispenser.StackReference Current, [In] object v)
	{
		Current.Remove();
		Current.Put(v);
	}

	/// <summary>Push the items of other so that the first of other ends on top.</summary>
	public static void dck([In] Dispenser.StackReference Current, [In] Traversing.LinearReference other)
	{
		var temp = new Stack<object>();
		for (other.Start(); !other.Off(); other.Forth()) {
			temp.Push(other.Item());
		}
		while (temp.Count > 0) {
			Current.Extend(temp.Pop());
		}
	}
}

/// <summary>Deferred features of QUEUE.</summary>
public abstract partial class QueueReference
{
	public abstract bool Has([In] object v);
	public abstract void Put([In] object v);
	public abstract void Extend([In] object v);
	public abstract void Prune([In] object v);
	public abstract int Occurrences([In] object v);
	public abstract object Item();
	public abstract void Remove();
	public abstract int Count();
	public abstract Traversing.LinearReference LinearRepresentation();
}
}
