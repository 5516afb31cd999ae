/*
 * Cells that each hold one item of type G together with the runtime generic type passed to their
 * constructor. Linkable adds a right reference, so cells chain into a singly linked list that ends
 * at a null right. The concrete classes fix G to object, bool or int, and their attributes tie
 * each one to its list interface. Only LinkableReference exposes Right and PutRight through its
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.List.Impl
{
/// <summary>CELL [G]: holds one item.</summary>
[Serializable]
public abstract class Cell<G> : Kernel.Impl.Any
{
	/// <summary>
	/// The field is public, and LinkedList reads and writes it directly without going through Item
	/// or Put.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public G item;
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;
	/// <summary>
	/// The stored type is returned unchanged by ____type.
	/// </summary>
	protected Cell(RT_GENERIC_TYPE type) => generic_type = type;
	public virtual G Item() => item;
	public virtual void Put([In] G v) => item = v;
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => generic_type;
}

/// <summary>LINKABLE [G]: a cell linked to its right neighbour in a linked list.</summary>
[Serializable]
public abstract class Linkable<G> : Cell<G>
{
	/// <summary>
	/// A null right marks the last cell, and list code walks right from the first cell until it
	/// meets null.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("right")]
	public Linkable<G> right;
	protected Linkable(RT_GENERIC_TYPE type) : base(type) {}
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("CELL", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.CellReference))]
public class CellReference : Cell<object>, List.CellReference
{ public CellReference(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("CELL", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.CellBoolean))]
public class CellBoolean : Cell<bool>, List.CellBoolean
{ public CellBoolean(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("CELL", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.CellInteger_32))]
public class CellInteger_32 : Cell<int>, List.CellInteger_32
{ public CellInteger_32(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKABLE", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.LinkableReference))]
public class LinkableReference : Linkable<object>, List.LinkableReference
{
	public LinkableReference(RT_GENERIC_TYPE type) : base(type) {}
	// Right casts the stored cell to the interface. PutRight casts back to Linkable<object>, so it
	// accepts only objects derived from that class; any other implementation of the interface
	// makes the cast throw InvalidCastException.
	public virtual List.LinkableReference Right() => (List.LinkableReference)right;
	public virtual void PutRight([In] List.LinkableReference r) => right = (Linkable<object>)r;
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKABLE", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.LinkableBoolean))]
public class LinkableBoolean : Linkable<bool>, List.LinkableBoolean
{ public LinkableBoolean(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKABLE", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(List.LinkableInteger_32))]
public class LinkableInteger_32 : Linkable<int>, List.LinkableInteger_32
{ public LinkableInteger_32(RT_GENERIC_TYPE type) : base(type) {} }
}
