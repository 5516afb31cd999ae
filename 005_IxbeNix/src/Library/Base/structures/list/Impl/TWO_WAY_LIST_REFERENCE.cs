/*
 * Keeps items in a chain of cells linked both ways, with a cursor, and overrides the inherited
 * insert, move and remove routines so each change also sets left links and last_cell.
 * ll_merge_right moves another list's cells in and empties it; split cuts the tail off into a new
 * list held in sublist_value.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// TWO_WAY_LIST [G] for reference items: count_value BI_LINKABLE cells from first_element to last_element,
	/// linked both ways; active is the cursor's cell at position index_value (void and 0: before the first).
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TWO_WAY_LIST", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.TWO_WAY_LIST_REFERENCE))]
	public class TWO_WAY_LIST_REFERENCE : LINKED_LIST_REFERENCE, list.TWO_WAY_LIST_REFERENCE
	{
		// Void when the list is empty; extend and a backward move from after use it to reach the
		// end without walking the chain.
		public BI_LINKABLE_REFERENCE last_cell;
		// Set by split to the list of cells cut off and cleared by remove_sublist; make leaves it
		// as it is.
		public list.TWO_WAY_LIST_REFERENCE sublist_value;

		public TWO_WAY_LIST_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}

		public override void make() {base.make(); last_cell = null;}
		// Goes through extend so each cell is a BI_LINKABLE_REFERENCE with its left link set; the
		// inherited version builds plain LINKABLE_REFERENCE cells linked only rightward.
		public override void make_from_iterable([In] kernel.ITERABLE_REFERENCE other) {
			make();
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend(c.item());
		}
		// Add v at the end; the cursor stays (after the last stays after).
		public override void extend([In] object v) {
			BI_LINKABLE_REFERENCE l = new_cell(v);
			if (last_cell == null) first_element = l; else {last_cell.right = l; l.left = last_cell;}
			last_cell = l;
			count_value++;
			// A cursor after the last item stays after: count 2 and index 3 become count 3 and
			// index 4; index 0 stays before.
			if (index_value == count_value) index_value++;
		}
		protected BI_LINKABLE_REFERENCE new_cell(object v) {
			BI_LINKABLE_REFERENCE l = new BI_LINKABLE_REFERENCE(of(typeof(BI_LINKABLE_REFERENCE), generic_type));
			l.put(v);
			return l;
		}
		public virtual list.BI_LINKABLE_REFERENCE last_element() {return last_cell;}
		public virtual void _set_last_element(list.BI_LINKABLE_REFERENCE value) {last_cell = (BI_LINKABLE_REFERENCE)value;}
		public virtual list.TWO_WAY_LIST_REFERENCE sublist() {return sublist_value;}
		public virtual void _set_sublist(list.TWO_WAY_LIST_REFERENCE value) {sublist_value = value;}
		public virtual void ll_put_front([In] object v) {
			BI_LINKABLE_REFERENCE l = new_cell(v);
			l.right = first_element;
			if (first_element == null) last_cell = l; else ((BI_LINKABLE_REFERENCE)first_element).left = l;
			first_element = l;
			count_value++;
			// The items after the new front cell move up one place, so index_value follows its
			// item; a cursor before the first stays at 0.
			if (index_value > 0) index_value++;
		}
		public virtual void ll_put_right([In] object v) {
			if (active == null) {ll_put_front(v); return;}
			BI_LINKABLE_REFERENCE l = new_cell(v), r = (BI_LINKABLE_REFERENCE)active.right;
			l.left = (BI_LINKABLE_REFERENCE)active; l.right = r; active.right = l;
			if (r == null) last_cell = l; else r.left = l;
			count_value++;
		}
		// Cursor i positions on (back for i < 0), no further than just before or after the list.
		public virtual void ll_move([In] int i) {
			// From 0 the first step enters first_element; the loop stops once the cursor is after,
			// so with count 3 and index 1, ll_move(5) ends at 4.
			for (; i > 0 && index_value <= count_value; i--) {active = index_value == 0 ? first_element : active.right; index_value++;}
			for (; i < 0 && index_value > 0; i++) {active = index_value == count_value + 1 ? last_cell : ((BI_LINKABLE_REFERENCE)active).left; index_value--;}
		}
		// The cells of other go right of the cursor's cell (at the front before the first); other is emptied.
		public virtual void ll_merge_right([In] list.TWO_WAY_LIST_REFERENCE other) {
			TWO_WAY_LIST_REFERENCE o = (TWO_WAY_LIST_REFERENCE)other;
			if (o.count_value == 0) return;
			// r is the cell that will follow the merged cells: the old first cell at the front,
			// otherwise the cursor's right neighbour.
			BI_LINKABLE_REFERENCE f = (BI_LINKABLE_REFERENCE)o.first_element, r = active == null ? (BI_LINKABLE_REFERENCE)first_element : (BI_LINKABLE_REFERENCE)active.right;
			if (active == null) first_element = f; else active.right = f;
			f.left = (BI_LINKABLE_REFERENCE)active;
			o.last_cell.right = r;
			if (r == null) last_cell = o.last_cell; else r.left = o.last_cell;
			count_value += o.count_value;
			o.ll_wipe_out();
		}
		public override void put_front([In] object v) {ll_put_front(v);}
		public override void put_right([In] object v) {ll_put_right(v);}
		public override void back() {ll_move(-1);}
		// The cursor's item out; the cursor moves onto its right neighbour.
		public override void remove() {
			BI_LINKABLE_REFERENCE a = (BI_LINKABLE_REFERENCE)active, r = (BI_LINKABLE_REFERENCE)a.right;
			if (a.left == null) first_element = r; else a.left.right = r;
			// index_value is kept, so the right neighbour takes the removed item's place; removing
			// the last item leaves the cursor after.
			if (r == null) last_cell = a.left; else r.left = a.left;
			active = r;
			count_value--;
		}
		public virtual void ll_wipe_out() {make();}
		public virtual void make_sublist([In] list.BI_LINKABLE_REFERENCE first_item, [In] list.BI_LINKABLE_REFERENCE last_item, [In] int n) {
			make();
			first_element = (BI_LINKABLE_REFERENCE)first_item; last_cell = (BI_LINKABLE_REFERENCE)last_item; count_value = n;
		}
		// Keep the first n items; the others become sublist.
		public virtual void split([In] int n) {
			// The shallow copy shares generic_type and is then emptied, so the sublist is a list
			// of the same type.
			TWO_WAY_LIST_REFERENCE s = (TWO_WAY_LIST_REFERENCE)MemberwiseClone();
			s.make();
			if (n < count_value) {
				BI_LINKABLE_REFERENCE l = (BI_LINKABLE_REFERENCE)first_element;
				for (int i = 1; i < n; i++) l = (BI_LINKABLE_REFERENCE)l.right;
				// With n = 0 the whole chain moves. With count 5 and n 2, l is cell 2, f is cell
				// 3, and the sublist holds 3 cells.
				BI_LINKABLE_REFERENCE f = n == 0 ? l : (BI_LINKABLE_REFERENCE)l.right;
				s.make_sublist(f, last_cell, count_value - n);
				f.left = null;
				if (n == 0) make(); else {l.right = null; last_cell = l; count_value = n;}
				// A cursor past the new end moves onto its last item; with n 2 and index 4, it
				// lands at index 2.
				if (index_value > n) {active = last_cell; index_value = n;}
			}
			sublist_value = s;
		}
		public virtual void remove_sublist() {sublist_value = null;}
		[ComVisible(false)]
		public virtual RT_TYPE __na3f28ecc8e3c216b8c090fa8() {return of(typeof(BI_LINKABLE_REFERENCE), generic_type);}
		[ComVisible(false)]
		public virtual RT_TYPE __n43c3d0ef343e0765b05888d1() {return of(typeof(TWO_WAY_LIST_REFERENCE), generic_type);}
	}
}
