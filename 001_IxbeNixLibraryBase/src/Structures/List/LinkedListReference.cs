/*
 * Declares interfaces only. A cell holds one item, read by Item and written by Put. A linkable
 * cell adds a Right link, so cells can follow one another. The linked list builds on the indexed
 * chain interfaces and reaches its cells through Active and FirstElement. For Boolean and
 * Integer_32, the linked list interface adds only Make to the typed list operations.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.List
{
/// <summary>CELL, LINKABLE and LINKED_LIST of the element types the factories make.</summary>
public interface CellReference : Kernel.Any
{
	object Item();
	void Put([In] object v);
}

public interface LinkableReference : CellReference
{
	/// <summary>
	/// Right and PutRight read and set the next cell in the chain, and Active and FirstElement on
	/// the list return cells of this type.
	/// </summary>
	LinkableReference Right();
	void PutRight([In] LinkableReference r);
}

/// <summary>CHAIN and DYNAMIC_CHAIN: lists whose items are reached by index.</summary>
public interface ChainReference : ListReference
{
	void GoITh([In] int i);
	void Replace([In] object v);
	bool SequentialHas([In] object v);
	int SequentialIndexOf([In] object v, [In] int i);
	void BagPut([In] object v);
	void SequencePut([In] object v);
	int SequentialOccurrences([In] object v);
}

public interface DynamicChainReference : ChainReference
{
}

public interface LinkedListReference : DynamicChainReference
{
	void Make();
	LinkableReference Active();
	LinkableReference FirstElement();
	LinkableReference NewCell([In] object v);
	[CLSCompliant(false)] void _set_Active(LinkableReference a);
	[CLSCompliant(false)] void _set_FirstElement(LinkableReference a);
	[CLSCompliant(false)] void _set_Count(int a);
	[CLSCompliant(false)] void _set_Before(bool a);
	[CLSCompliant(false)] void _set_After(bool a);
	[CLSCompliant(false)] IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type();
}

public interface CellBoolean : Kernel.Any
{
	bool Item();
	void Put([In] bool v);
}

public interface LinkableBoolean : CellBoolean
{
}

public interface LinkedListBoolean : ListBoolean
{
	void Make();
}

public interface CellInteger_32 : Kernel.Any
{
	int Item();
	void Put([In] int v);
}

public interface LinkableInteger_32 : CellInteger_32
{
}

public interface LinkedListInteger_32 : ListInteger_32
{
	void Make();
}
}
