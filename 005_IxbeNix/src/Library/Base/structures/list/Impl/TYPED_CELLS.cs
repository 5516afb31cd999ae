/*
 * Cells that each hold one unboxed item, and a singly linked list of int cells. Every object keeps
 * the runtime generic type it was built with and returns it from ____type. make_from_iterable
 * walks another container's cursor, wraps each item in a new LINKABLE_INTEGER_32 and chains the
 * cells through right. first_element, the right links and count therefore change together.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// CELL [G] for a CHARACTER_32 item.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CELL", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.CELL_CHARACTER_32))]
	public class CELL_CHARACTER_32 : kernel.Impl.ANY, list.CELL_CHARACTER_32
	{
		public uint item;
		protected RT_GENERIC_TYPE generic_type;

		// The runtime type is supplied by whoever creates the cell and is not derived here, so
		// ____type returns exactly what was passed.
		public CELL_CHARACTER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		public virtual void put([In] uint v) {item = v;}
	}

	/// <summary>
	/// CELL [G] for a NATURAL_64 item.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CELL", new System.Type[] {typeof(ulong)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.CELL_NATURAL_64))]
	public class CELL_NATURAL_64 : kernel.Impl.ANY, list.CELL_NATURAL_64
	{
		public ulong item;
		protected RT_GENERIC_TYPE generic_type;

		public CELL_NATURAL_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		public virtual void put([In] ulong v) {item = v;}
	}

	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINKABLE", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.LINKABLE_INTEGER_32))]
	public class LINKABLE_INTEGER_32 : CELL_INTEGER_32, list.LINKABLE_INTEGER_32
	{
		// Next cell in the list, or null at the tail.
		public LINKABLE_INTEGER_32 right;

		public LINKABLE_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}
	}

	/// <summary>
	/// LINKED_LIST [INTEGER_32]: count cells from first_element, each linked to the next.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.LINKED_LIST_INTEGER_32))]
	public class LINKED_LIST_INTEGER_32 : kernel.Impl.ANY, list.LINKED_LIST_INTEGER_32
	{
		public LINKABLE_INTEGER_32 first_element;
		// Number of cells reachable from first_element through right; make and make_from_iterable
		// keep it in step.
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public LINKED_LIST_INTEGER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Empty list.
		public virtual void make() {first_element = null; count = 0;}
		// The items of other, in the order its cursor gives them, each in a new LINKABLE [INTEGER_32].
		public virtual void make_from_iterable([In] kernel.ITERABLE_INTEGER_32 other) {
			// Resetting first drops any previous cells, so a second call rebuilds the list rather
			// than appending to it.
			make();
			// Computed once before the loop and shared by every cell created in it.
			RT_GENERIC_TYPE t = LINKED_LIST_REFERENCE.of(typeof(LINKABLE_INTEGER_32), generic_type);
			LINKABLE_INTEGER_32 last = null;
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) {
				LINKABLE_INTEGER_32 l = new LINKABLE_INTEGER_32(t);
				// The cast unboxes the cursor's item, so each item must be an int.
				l.put((int)c.item());
				// Keeping last makes each append O(1) and preserves cursor order; for example
				// items 3, 5 give a first_element holding 3 whose right holds 5, with count 2, and
				// an empty other leaves the list empty.
				if (last == null) first_element = l; else last.right = l;
				last = l;
				count++;
			}
		}
	}
}
