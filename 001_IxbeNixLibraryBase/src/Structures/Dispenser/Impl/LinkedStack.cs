/*
 * Turns a linked list into a stack whose top is the first cell. Put links a new cell in front and
 * raises count, and Remove unlinks the first cell and lowers count. Both then call Start. Typed
 * subclasses supply NewCell to build cells of their own kind. They also supply Cursor and GoTo,
 * which save and restore the active cell with the after and before flags. LinearRepresentation
 * returns the stack itself.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
{
/// <summary>
/// LINKED_STACK [G]: a linked list whose first cell is the top. Put pushes at the front, Item is the
/// top and Remove pops it; the cursor stays on the top.
/// </summary>
[Serializable]
public abstract class LinkedStack<G> : List.Impl.LinkedList<G>
{
	protected LinkedStack(RT_GENERIC_TYPE type) : base(type) {}

	/// <summary>
	/// Linking in front touches only first_element, so a push costs the same at any size. Start
	/// runs after the new cell is first and count has grown. Example: the stack 2,1 becomes 3,2,1
	/// after Put(3).
	/// </summary>
	public override void Put([In] G v) { List.Impl.Linkable<G> p = NewCell(v); p.right = first_element; first_element = p; count++; Start(); }
	public override void Extend([In] G v) => Put(v);
	public override bool Readable() => !IsEmpty();
	public override bool Writable() => !IsEmpty();
	/// <summary>
	/// Reads first_element without checking. Readable is false on an empty stack, and that is the
	/// caller's guard.
	/// </summary>
	public override G Item() { return first_element.item; }
	/// <summary>
	/// Moves first_element to its right neighbour and lowers count. Then Start runs against the new
	/// first cell.
	/// </summary>
	public override void Remove() {first_element = first_element.right; count--; Start(); }
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_STACK", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.LinkedStackBoolean))]
public class LinkedStackBoolean : LinkedStack<bool>, Dispenser.LinkedStackBoolean, Traversing.LinearBoolean
{
	public LinkedStackBoolean(RT_GENERIC_TYPE type) : base(type) {}
	/// <summary>The items in the order Remove gives them, top first.</summary>
	public virtual Traversing.LinearBoolean LinearRepresentation() => this;
	// Each cell is created with the LinkableBoolean runtime type and then filled with Put. Put
	// takes every cell it links from here.
	protected override List.Impl.Linkable<bool> NewCell(bool v) { var c = new List.Impl.LinkableBoolean(TypeOf(typeof(List.Impl.LinkableBoolean))); c.Put(v); return c; }
	// Takes a snapshot of active and both flags. The cast holds for cells made by NewCell.
	public virtual Cursors.Cursor Cursor() => Cursors.Create.LinkedListCursorBoolean.Make((List.LinkableBoolean)active, after, before, TypeOf(typeof(Cursors.Impl.LinkedListCursorBoolean)));
	// Casts p back and hands its three values to GoToCell. A cursor of any other kind fails the
	// cast with InvalidCastException.
	public virtual void GoTo([In] Cursors.Cursor p) { var c = (Cursors.LinkedListCursorBoolean)p; GoToCell((List.Impl.Linkable<bool>)c.Active(), c.After(), c.Before()); }
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_STACK", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.LinkedStackInteger_32))]
public class LinkedStackInteger_32 : LinkedStack<int>, Dispenser.LinkedStackInteger_32, Traversing.LinearInteger_32
{
	public LinkedStackInteger_32(RT_GENERIC_TYPE type) : base(type) {}
	/// <summary>The items in the order Remove gives them, top first.</summary>
	public virtual Traversing.LinearInteger_32 LinearRepresentation() => this;
	// Same as the boolean stack, but builds LinkableInteger_32 cells.
	protected override List.Impl.Linkable<int> NewCell(int v) { var c = new List.Impl.LinkableInteger_32(TypeOf(typeof(List.Impl.LinkableInteger_32))); c.Put(v); return c; }
	public virtual Cursors.Cursor Cursor() => Cursors.Create.LinkedListCursorInteger_32.Make((List.LinkableInteger_32)active, after, before, TypeOf(typeof(Cursors.Impl.LinkedListCursorInteger_32)));
	// Casts p and restores the position through GoToCell. A cursor of any other kind throws
	// InvalidCastException.
	public virtual void GoTo([In] Cursors.Cursor p) { var c = (Cursors.LinkedListCursorInteger_32)p; GoToCell((List.Impl.Linkable<int>)c.Active(), c.After(), c.Before()); }
}
}
