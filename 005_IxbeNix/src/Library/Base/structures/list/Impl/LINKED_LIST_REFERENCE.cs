using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// LINKED_LIST [G] for reference items: count_value cells from first_element, each linked to the next;
	/// active is the cursor's cell at position index_value (void at 0, before the first, and after the last).
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.LINKED_LIST_REFERENCE))]
	public class LINKED_LIST_REFERENCE : DYNAMIC_LIST_REFERENCE, list.LINKED_LIST_REFERENCE
	{
		public LINKABLE_REFERENCE first_element, active;
		public int count_value, index_value;
		protected RT_GENERIC_TYPE generic_type;

		public LINKED_LIST_REFERENCE(RT_GENERIC_TYPE a) : base(a) {generic_type = a;}

		// Descriptor of t [G] with G the item type of context.
		public static RT_GENERIC_TYPE of(System.Type t, RT_GENERIC_TYPE context) {
			return (RT_GENERIC_TYPE)new RT_GENERIC_TYPE {type = t.TypeHandle, generics = new RT_TYPE[] {new RT_FORMAL_TYPE {position = 1}}}.evaluated_type(context);
		}
		// Empty list.
		public virtual void make() {first_element = active = null; count_value = index_value = 0;}
		// The items of other, in the order its cursor gives them, each in a new LINKABLE [G].
		public virtual void make_from_iterable([In] kernel.ITERABLE_REFERENCE other) {
			make();
			RT_GENERIC_TYPE t = of(typeof(LINKABLE_REFERENCE), generic_type);
			LINKABLE_REFERENCE last = null;
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) {
				LINKABLE_REFERENCE l = new LINKABLE_REFERENCE(t);
				l.put(c.item());
				if (last == null) first_element = l; else last.right = l;
				last = l;
				count_value++;
			}
		}
		public override kernel.ITERATION_CURSOR_REFERENCE new_cursor() {
			cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE c = new cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE(of(typeof(cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE), generic_type));
			c.make(this);
			return c;
		}
		public override int count() {return count_value;}
		public override int index() {return index_value;}
		public override object item() {return active.item;}
		public override void forth() {active = index_value == 0 ? first_element : active.right; index_value++;}
		public override void back() {index_value--; active = cell(index_value);}
		// The cell at position i, void outside 1 .. count.
		protected LINKABLE_REFERENCE cell(int i) {
			LINKABLE_REFERENCE l = i > 0 ? first_element : null;
			for (; i > 1 && l != null; i--) l = l.right;
			return l;
		}
		public override void replace([In] object v) {active.put(v);}
		// v in a new first cell; the cursor stays on its item.
		public override void put_front([In] object v) {
			LINKABLE_REFERENCE l = new LINKABLE_REFERENCE(of(typeof(LINKABLE_REFERENCE), generic_type));
			l.put(v);
			l.right = first_element;
			first_element = l;
			count_value++;
			if (index_value > 0) index_value++;
		}
		// v right of the cursor (at the front before the first); the cursor stays.
		public override void put_right([In] object v) {
			if (active == null) {put_front(v); return;}
			LINKABLE_REFERENCE l = new LINKABLE_REFERENCE(of(typeof(LINKABLE_REFERENCE), generic_type));
			l.put(v);
			l.right = active.right;
			active.right = l;
			count_value++;
		}
		// v at the end; the cursor stays (after the last stays after).
		public override void extend([In] object v) {
			LINKABLE_REFERENCE a = active;
			int i = index_value;
			active = cell(count_value); index_value = count_value;
			put_right(v);
			active = a; index_value = i == count_value ? i + 1 : i;
		}
		// The cursor's item out; the cursor moves onto its right neighbour.
		public override void remove() {
			LINKABLE_REFERENCE r = active.right;
			if (index_value == 1) first_element = r; else cell(index_value - 1).right = r;
			active = r;
			count_value--;
		}
	}
}
