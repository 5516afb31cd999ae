using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.dispenser.Impl
{
	/// <summary>
	/// ARRAYED_QUEUE [G] for references: count items from area [out_index] on, wrapping round the end
	/// of the area; the area doubles when full.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_QUEUE", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dispenser.ARRAYED_QUEUE_REFERENCE))]
	public class ARRAYED_QUEUE_REFERENCE : kernel.Impl.ANY, dispenser.ARRAYED_QUEUE_REFERENCE
	{
		public kernel.dotnet.Impl.SPECIAL_REFERENCE area_value;
		public int out_position, count_value;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_QUEUE_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Empty queue with room for n items.
		public virtual void make([In] int n) {
			area_value = (kernel.dotnet.Impl.SPECIAL_REFERENCE)kernel.dotnet.Create.SPECIAL_REFERENCE.make_empty(n, null);
			out_position = count_value = 0;
		}
		// Add v at the back.
		public virtual void extend([In] object v) {
			object[] a = area_value.native_array;
			if (count_value == a.Length) {
				object[] b = new object[2 * count_value + 1];
				for (int i = 0; i < count_value; i++) b[i] = a[(out_position + i) % a.Length];
				area_value.native_array = a = b;
				out_position = 0;
			}
			a[(out_position + count_value) % a.Length] = v;
			area_value.count_value = a.Length;
			count_value++;
		}
		// The oldest item.
		public virtual object item() {return area_value.native_array[out_position];}
		// Take the oldest item out.
		public virtual void remove() {
			area_value.native_array[out_position] = null;
			out_position = (out_position + 1) % area_value.native_array.Length;
			count_value--;
		}
		public virtual int count() {return count_value;}
		public virtual kernel.dotnet.SPECIAL_REFERENCE area() {return area_value;}
		public virtual int out_index() {return out_position;}
	}

	/// <summary>
	/// ARRAYED_STACK [G] for references: the arrayed list whose last item is the top.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dispenser.ARRAYED_STACK_REFERENCE))]
	public class ARRAYED_STACK_REFERENCE : list.Impl.ARRAYED_LIST_REFERENCE, dispenser.ARRAYED_STACK_REFERENCE
	{
		public ARRAYED_STACK_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}

		// The item pushed last.
		public virtual object item() {return area[count - 1];}
		// Pop the top item.
		public virtual void remove() {area[--count] = null;}
	}
}
