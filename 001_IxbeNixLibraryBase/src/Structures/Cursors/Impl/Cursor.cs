/*
 * Implements the cursor interfaces as plain records of public fields. Make sets the fields in one
 * call and accessors read them back. The attributes tie each class and field to its runtime name
 * and interface. The linked list cursor is generic over the cell type L, and its three typed
 * subclasses only fix L. It keeps the RT_GENERIC_TYPE given at construction and returns it from
 * ____type. The circular and compact tree cursors have no readers here, so their public fields are
 * the only way to read them.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Cursors.Impl
{
[Serializable, TORDADOR_NAME_ATTRIBUTE("CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.Cursor))]
public class Cursor : Kernel.Impl.Any, Cursors.Cursor
{
}

/// <summary>Position index of an arrayed list.</summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.ArrayedListCursor))]
public class ArrayedListCursor : Cursor, Cursors.ArrayedListCursor
{
	[TORDADOR_NAME_ATTRIBUTE("index")]
	public int index;
	/// <summary>
	/// Stores i as given, with no range check. ArrayedList.Cursor passes its own index, where 0
	/// means before and Count + 1 means after.
	/// </summary>
	public virtual void Make([In] int i) => index = i;
	public virtual int Index() => index;
}

/// <summary>Position of a hash table's iteration.</summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.HashTableCursor))]
public class HashTableCursor : Cursor, Cursors.HashTableCursor
{
	[TORDADOR_NAME_ATTRIBUTE("position")]
	public int position;
	/// <summary>
	/// Stores p as given, with no range check.
	/// </summary>
	public virtual void Make([In] int p) => position = p;
	public virtual int Position() => position;
}

/// <summary>Position in a circular chain: the cursor of the underlying chain, whether it is internally
/// exhausted, and the starting index.</summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("CIRCULAR_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.CircularCursor))]
public class CircularCursor : Cursor, Cursors.CircularCursor
{
	/// <summary>
	/// Nested cursor of the underlying chain, typed as the general Cursor interface so a cursor of
	/// any kind fits.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("cursor")]
	public Cursors.Cursor cursor;
	[TORDADOR_NAME_ATTRIBUTE("internal_exhausted")]
	public bool internal_exhausted;
	[TORDADOR_NAME_ATTRIBUTE("starter")]
	public int starter;
	/// <summary>
	/// Sets all three fields together. There are no separate setters or readers, so users read the
	/// public fields.
	/// </summary>
	public virtual void Make([In] Cursors.Cursor c, [In] bool b, [In] int s) { cursor = c; internal_exhausted = b; starter = s; }
}

/// <summary>Position in a compact tree: the active index and the after/before/below/above flags.</summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("COMPACT_TREE_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.CompactTreeCursor))]
public class CompactTreeCursor : Cursor, Cursors.CompactTreeCursor
{
	/// <summary>
	/// Active position in the compact tree, stored as an int index rather than as a cell.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("active")]
	public int active;
	[TORDADOR_NAME_ATTRIBUTE("after")]
	public bool after;
	[TORDADOR_NAME_ATTRIBUTE("before")]
	public bool before;
	[TORDADOR_NAME_ATTRIBUTE("below")]
	public bool below;
	[TORDADOR_NAME_ATTRIBUTE("above")]
	public bool above;
	/// <summary>
	/// Overwrites all five fields at once, so no flag survives from an earlier position.
	/// </summary>
	public virtual void Make([In] int a, [In] bool af, [In] bool be, [In] bool bl, [In] bool ab) { active = a; after = af; before = be; below = bl; above = ab; }
}

/// <summary>Position in a linked list: the active cell and the after/before flags.</summary>
[Serializable]
public abstract class LinkedListCursor<L> : Cursor
{
	/// <summary>
	/// The cell the cursor stands on; its type is the cell type of the matching linked list.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("active")]
	public L active;
	[TORDADOR_NAME_ATTRIBUTE("after")]
	public bool after;
	[TORDADOR_NAME_ATTRIBUTE("before")]
	public bool before;
	/// <summary>
	/// Runtime generic type given to the constructor and returned by ____type.
	/// </summary>
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;
	protected LinkedListCursor(RT_GENERIC_TYPE type) => generic_type = type;
	/// <summary>
	/// Overwrites active and both flags together, so a reused cursor keeps nothing from its earlier
	/// position.
	/// </summary>
	public virtual void Make([In] L a, [In] bool af, [In] bool be) { active = a; after = af; before = be; }
	public virtual L Active() => active;
	public virtual bool After() => after;
	public virtual bool Before() => before;
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => generic_type;
}

/// <summary>
/// The Type array in the name attribute marks which instantiation of LINKED_LIST_CURSOR this is.
/// Here it is the one for Kernel.Any items.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_CURSOR", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.LinkedListCursorReference))]
public class LinkedListCursorReference : LinkedListCursor<List.LinkableReference>, Cursors.LinkedListCursorReference
{ public LinkedListCursorReference(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_CURSOR", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.LinkedListCursorBoolean))]
public class LinkedListCursorBoolean : LinkedListCursor<List.LinkableBoolean>, Cursors.LinkedListCursorBoolean
{ public LinkedListCursorBoolean(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_CURSOR", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Cursors.LinkedListCursorInteger_32))]
public class LinkedListCursorInteger_32 : LinkedListCursor<List.LinkableInteger_32>, Cursors.LinkedListCursorInteger_32
{ public LinkedListCursorInteger_32(RT_GENERIC_TYPE type) : base(type) {} }
}
