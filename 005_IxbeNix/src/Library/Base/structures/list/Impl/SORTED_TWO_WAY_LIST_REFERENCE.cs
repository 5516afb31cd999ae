using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// SORTED_TWO_WAY_LIST [G -> COMPARABLE]: extend puts each item after the last one not greater
	/// (three_way_comparison), so the items stand in ascending order from first to last.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("SORTED_TWO_WAY_LIST", new System.Type[] {typeof(kernel.COMPARABLE)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.SORTED_TWO_WAY_LIST_REFERENCE))]
	public class SORTED_TWO_WAY_LIST_REFERENCE : TWO_WAY_LIST_REFERENCE, list.SORTED_TWO_WAY_LIST_REFERENCE
	{
		public SORTED_TWO_WAY_LIST_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}

		static int compared(object a, object b) {return ((kernel.COMPARABLE)a).three_way_comparison((kernel.COMPARABLE)b);}
		public override void extend([In] object v) {
			BI_LINKABLE_REFERENCE l = last_cell;
			int p = count_value;
			while (l != null && compared(l.item, v) > 0) {l = l.left; p--;}
			if (l == last_cell) {base.extend(v); return;}
			LINKABLE_REFERENCE a = active; int i = index_value;
			active = l; ll_put_right(v);
			// The cursor stays on its item, one place further on when v went in before it.
			active = a; index_value = p < i ? i + 1 : i;
		}
		// The items taken out and put back in order (a stable insertion sort).
		public virtual void sort() {
			BI_LINKABLE_REFERENCE l = (BI_LINKABLE_REFERENCE)first_element;
			int n = count_value;
			make();
			for (; n > 0; n--, l = (BI_LINKABLE_REFERENCE)l.right) extend(l.item);
		}
		public virtual kernel.COMPARABLE min() {return (kernel.COMPARABLE)first_element.item;}
		public virtual kernel.COMPARABLE max() {return (kernel.COMPARABLE)last_cell.item;}
		// The item at position (count + 1) // 2.
		public virtual kernel.COMPARABLE median() {
			LINKABLE_REFERENCE l = first_element;
			for (int i = 1; i < (count_value + 1) / 2; i++) l = l.right;
			return (kernel.COMPARABLE)l.item;
		}
	}
}
