using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// ARRAYED_LIST [G] for reference items: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_REFERENCE))]
	public class ARRAYED_LIST_REFERENCE : kernel.Impl.ANY, list.ARRAYED_LIST_REFERENCE
	{
		public object[] area = new object[0];
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Empty list with room for n items.
		public virtual void make([In] int n) {area = new object[n]; count = 0;}
		// List of n void items.
		public virtual void make_filled([In] int n) {area = new object[n]; count = n;}
		// The items of a, in index order.
		public virtual void make_from_array([In] kernel.ARRAY_REFERENCE a) {
			kernel.Impl.ARRAY_REFERENCE o = (kernel.Impl.ARRAY_REFERENCE)a;
			make(o.upper_value - o.lower_value + 1);
			for (int i = 0; i < area.Length; i++) extend(((kernel.dotnet.Impl.SPECIAL_REFERENCE)o.area()).native_array[i]);
		}
		// The items of other, in the order its cursor gives them.
		public virtual void make_from_iterable([In] kernel.ITERABLE_REFERENCE other) {
			make(0);
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend(c.item());
		}
		// Add v at the end; the area grows by half again when full.
		public virtual void extend([In] object v) {
			if (count == area.Length) System.Array.Resize(ref area, count + count / 2 + 1);
			area[count++] = v;
		}
		public virtual kernel.ITERATION_CURSOR_REFERENCE new_cursor() {
			return new cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE(this);
		}
	}
}
