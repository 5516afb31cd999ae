using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// LINKED_LIST [G] for reference items: count cells from first_element, each linked to the next.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.LINKED_LIST_REFERENCE))]
	public class LINKED_LIST_REFERENCE : kernel.Impl.ANY, list.LINKED_LIST_REFERENCE
	{
		public LINKABLE_REFERENCE first_element;
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public LINKED_LIST_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Descriptor of t [G] with G the item type of context.
		public static RT_GENERIC_TYPE of(System.Type t, RT_GENERIC_TYPE context) {
			return (RT_GENERIC_TYPE)new RT_GENERIC_TYPE {type = t.TypeHandle, generics = new RT_TYPE[] {new RT_FORMAL_TYPE {position = 1}}}.evaluated_type(context);
		}
		// Empty list.
		public virtual void make() {first_element = null; count = 0;}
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
				count++;
			}
		}
		public virtual kernel.ITERATION_CURSOR_REFERENCE new_cursor() {
			cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE c = new cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE(of(typeof(cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE), generic_type));
			c.make(this);
			return c;
		}
	}
}
