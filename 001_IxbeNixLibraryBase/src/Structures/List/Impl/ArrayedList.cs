/*
 * Keeps items in a List<G> area with a 1-based cursor index: 0 is before, 1..Count are items, and
 * Count + 1 is after. Lower is fixed at 1 and Upper at Count, so Item(i) reads area[i - 1]. Has,
 * Occurrences, Search, Prune and IndexOf all match through Same. Same compares value types by
 * default equality, and reference items by Kernel.Impl.Any.Equal or by identity, as
 * object_comparison says. Cursor and GoTo save and restore only index. Each typed subclass fixes
 * G, binds its interfaces, copies arrays through MakeFromItems and returns itself as its linear
 * representation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.List.Impl
{
/// <summary>
/// ARRAYED_LIST [G] for every element type G: the items stand in area, index is the cursor
/// (0 is before, Count + 1 is after). The typed classes below only name G and their interfaces.
/// </summary>
[Serializable]
public abstract class ArrayedList<G> : Kernel.Impl.Any
{
	/// <summary>
	/// When true, Same compares reference items with Kernel.Impl.Any.Equal; when false, by
	/// identity. It has no effect when G is a value type.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool object_comparison;
	/// <summary>
	/// Backing storage; the item at 1-based position i is area[i - 1].
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public List<G> area = new List<G>();
	/// <summary>
	/// Cursor position as read by Before and After. Make and MakeFilled reset it to 0.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("index")]
	public int index;
	/// <summary>
	/// Runtime generic type given at construction and returned by ____type.
	/// </summary>
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;

	protected ArrayedList(RT_GENERIC_TYPE type) => generic_type = type;

	/// <summary>Empty list with room for n items.</summary>
	public virtual void Make([In] int n) { area = new List<G>(n); index = 0; }
	/// <summary>List made as an array is, with min_index..max_index items of default value.</summary>
	public virtual void Make([In] int min_index, [In] int max_index) => MakeFilled(Math.Max(0, max_index - min_index + 1));
	/// <summary>List of n items of default value.</summary>
	public virtual void MakeFilled([In] int n) { area = new List<G>(new G[n]); index = 0; }

	/// <summary>List of the items of an array, lower to upper.</summary>
	protected void MakeFromItems(int lower, int upper, Func<int, G> item)
	{
		// Clears area and sets index to 0 before appending, so earlier items are dropped.
		MakeFilled(0);
		// Example: lower 3 and upper 5 append item(3), item(4) and item(5), which stand at
		// positions 1..3. When lower > upper the list stays empty.
		for (int i = lower; i <= upper; i++) area.Add(item(i));
	}
	/// <summary>
	/// Positions are 1-based whatever the bounds of a source array were.
	/// </summary>
	public virtual int Lower() => 1;
	public virtual int Upper() => area.Count;
	/// <summary>
	/// i is 1-based. An i outside 1..Count makes List&lt;G&gt; throw ArgumentOutOfRangeException.
	/// </summary>
	public virtual G Item([In] int i) { return area[i - 1]; }

	public virtual int Count() => area.Count;
	public virtual bool IsEmpty() => area.Count == 0;
	public virtual int Index() => index;
	public virtual bool Before() => index == 0;
	/// <summary>
	/// Depends on the current Count. With 3 items, index 4 is after.
	/// </summary>
	public virtual bool After() => index == area.Count + 1;
	/// <summary>
	/// On an empty list Start sets index to 1, which is After, so a Start/Off/Forth loop runs zero
	/// times.
	/// </summary>
	public virtual bool Off() => Before() || After();
	public virtual bool Readable() => !Off();
	public virtual bool Writable() => !Off();
	public virtual void Start() => index = 1;
	public virtual void Forth() { index++; }
	/// <summary>
	/// Sets index as given; GoTo relies on this to restore a saved position.
	/// </summary>
	public virtual void GoITh([In] int i) { index = i; }

	/// <summary>
	/// Valid only when not Off. At index 0 it would read area[-1], and at Count + 1 it would read
	/// area[Count], and both throw.
	/// </summary>
	public virtual G Item() { return area[index - 1]; }
	/// <summary>Replace the item under the cursor by v.</summary>
	public virtual void Put([In] G v) { area[index - 1] = v; }
	/// <summary>Add v at the end; the cursor stays where it is.</summary>
	public virtual void Extend([In] G v) => area.Add(v);
	/// <summary>Remove the item under the cursor; the cursor moves to its right neighbour.</summary>
	public virtual void Remove() { area.RemoveAt(index - 1); }

	/// <summary>Does v match w under the current comparison mode?</summary>
	protected bool Same(G v, G w) =>
		typeof(G).IsValueType ? EqualityComparer<G>.Default.Equals(v, w) :
		object_comparison ? Kernel.Impl.Any.Equal(this, v, w) : ReferenceEquals(v, w);
	/// <summary>
	/// Has and Occurrences scan all of area whatever the cursor is, matching through Same.
	/// </summary>
	public virtual bool Has([In] G v) => area.Exists(w => Same(v, w));
	public virtual int Occurrences([In] G v) => area.FindAll(w => Same(v, w)).Count;
	public virtual bool IsInserted([In] G v) => Has(v);
	/// <summary>
	/// Always true, since area grows on demand.
	/// </summary>
	public virtual bool Extendible() => true;
	/// <summary>Move to the first position at or after the cursor where v stands, or after.</summary>
	public virtual void Search([In] G v)
	{
		// A before cursor moves to position 1 first. From any other position the search includes
		// the current item. Example: in [a,b,a] with index 2, Search(a) stops at 3.
		if (Before()) index = 1;
		while (!After() && !Same(v, area[index - 1])) index++;
	}

	/// <summary>Remove the first occurrence of v at or after the cursor; the cursor ends on its right
	/// neighbour, or after when there is none.</summary>
	public virtual void Prune([In] G v) { Search(v); if (!After()) area.RemoveAt(index - 1); }
	/// <summary>Move to the first position at or after the cursor where v stands, or off.</summary>
	public virtual void SequentialSearch([In] G v) { while (!Off() && !Same(v, area[index - 1])) index++; }
	/// <summary>Index of the i-th occurrence of v, 0 if none; the cursor stays.</summary>
	public virtual int IndexOf([In] G v, [In] int i)
	{
		// j is the 0-based slot and n counts matches, so j + 1 is the 1-based position. Example:
		// in [x,y,x], IndexOf(x, 2) returns 3. An i of 0 or less never equals n, so the result is
		// 0.
		for (int j = 0, n = 0; j < area.Count; j++) if (Same(v, area[j]) && ++n == i) return j + 1;
		return 0;
	}
	/// <summary>
	/// Appends at the end, as Extend does.
	/// </summary>
	public virtual void Force([In] G v) => Extend(v);

	public virtual bool ObjectComparison() => object_comparison;
	/// <summary>
	/// Changing the flag changes how every later Same call matches reference items.
	/// </summary>
	[CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool a) => object_comparison = a;

	/// <summary>
	/// The cursor records only index and nothing about the items. After inserts or removals, the
	/// same index may hold a different item.
	/// </summary>
	public virtual Cursors.Cursor Cursor() => Cursors.Create.ArrayedListCursor.Make(index);
	/// <summary>
	/// A cursor of any other kind fails the cast with InvalidCastException.
	/// </summary>
	public virtual void GoTo([In] Cursors.Cursor p) => GoITh(((Cursors.ArrayedListCursor)p).Index());

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => generic_type;
}

/// <summary>
/// The reference variant also delegates Fill, PruneAll and Append to shared bodies. Its Type array
/// marks it as the Kernel.Any instantiation.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListReference))]
public class ArrayedListReference : ArrayedList<object>, List.ArrayedListReference, Kernel.ArrayReference
{
	public ArrayedListReference(RT_GENERIC_TYPE type) : base(type) {}
	// a.Item is passed as a delegate, so items are read from a in order, from a.Lower() up to
	// a.Upper().
	public virtual void MakeFromArray([In] Kernel.ArrayReference a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
	// The list serves as its own linear representation, so traversing it walks area in order.
	public virtual Traversing.LinearReference LinearRepresentation() => this;
	public virtual void Fill([In] Access.ContainerReference other) => Access.Impl.CollectionReference.cmz(this, other);
	public virtual void PruneAll([In] object v) => Access.Impl.CollectionReference.cna(this, v);
	public virtual void Append([In] List.SequenceReference s) => SequenceReference.Append(this, s);
}

/// <summary>
/// Each value-type variant follows this pattern. It fixes G, implements the matching Kernel array
/// and linear interfaces, returns itself as its linear representation and copies arrays through
/// MakeFromItems.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListBoolean))]
public class ArrayedListBoolean : ArrayedList<bool>, List.ArrayedListBoolean, Kernel.ArrayBoolean, Traversing.LinearBoolean
{
	public ArrayedListBoolean(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearBoolean LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayBoolean a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(char)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListCharacter_8))]
public class ArrayedListCharacter_8 : ArrayedList<char>, List.ArrayedListCharacter_8, Kernel.ArrayCharacter_8, Traversing.LinearCharacter_8
{
	public ArrayedListCharacter_8(RT_GENERIC_TYPE type) : base(type) {}
	public virtual void MakeFromArray([In] Kernel.ArrayCharacter_8 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
	public virtual Traversing.LinearCharacter_8 LinearRepresentation() => this;
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(uint)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListCharacter_32))]
public class ArrayedListCharacter_32 : ArrayedList<uint>, List.ArrayedListCharacter_32, Kernel.ArrayCharacter_32, Traversing.LinearCharacter_32
{
	public ArrayedListCharacter_32(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearCharacter_32 LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayCharacter_32 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListInteger_32))]
public class ArrayedListInteger_32 : ArrayedList<int>, List.ArrayedListInteger_32, Kernel.ArrayInteger_32, Traversing.LinearInteger_32
{
	public ArrayedListInteger_32(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearInteger_32 LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayInteger_32 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(byte)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListNatural_8))]
public class ArrayedListNatural_8 : ArrayedList<byte>, List.ArrayedListNatural_8, Kernel.ArrayNatural_8, Traversing.LinearNatural_8
{
	public ArrayedListNatural_8(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearNatural_8 LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayNatural_8 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(ulong)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListNatural_64))]
public class ArrayedListNatural_64 : ArrayedList<ulong>, List.ArrayedListNatural_64, Kernel.ArrayNatural_64, Traversing.LinearNatural_64
{
	public ArrayedListNatural_64(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearNatural_64 LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayNatural_64 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

/// <summary>
/// Same compares IntPtr items by their value under default equality.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(IntPtr)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListPointer))]
public class ArrayedListPointer : ArrayedList<IntPtr>, List.ArrayedListPointer, Kernel.ArrayPointer, Traversing.LinearPointer
{
	public ArrayedListPointer(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearPointer LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayPointer a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

/// <summary>
/// For float G, Same uses default equality, which treats NaN as equal to NaN, so Has finds a NaN
/// item.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(float)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListReal_32))]
public class ArrayedListReal_32 : ArrayedList<float>, List.ArrayedListReal_32, Kernel.ArrayReal_32, Traversing.LinearReal_32
{
	public ArrayedListReal_32(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearReal_32 LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayReal_32 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}

/// <summary>
/// The same NaN rule holds for double items.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] {typeof(double)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.ArrayedListReal_64))]
public class ArrayedListReal_64 : ArrayedList<double>, List.ArrayedListReal_64, Kernel.ArrayReal_64, Traversing.LinearReal_64
{
	public ArrayedListReal_64(RT_GENERIC_TYPE type) : base(type) {}
	public virtual Traversing.LinearReal_64 LinearRepresentation() => this;
	public virtual void MakeFromArray([In] Kernel.ArrayReal_64 a) => MakeFromItems(a.Lower(), a.Upper(), a.Item);
}
}
