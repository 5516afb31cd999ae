/*
 * Walks a queue's circular area without going back to the queue: make stores the queue's area, out
 * index and count in the cursor, and from then on item, after and forth use only those three
 * fields. item reads the native array at the saved slot, forth moves the slot on modulo the
 * array's length, and after holds once the remaining count is zero or less, so an empty queue
 * gives after at once.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Cursor over a queue's items from the oldest on: it walks the queue's circular area from its out
	/// position, wrapping at the area's end, until remaining_count items are seen.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_QUEUE_ITERATION_CURSOR", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE))]
	public class ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE : kernel.Impl.ANY, cursors.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE
	{
		protected RT_GENERIC_TYPE generic_type;
		public kernel.dotnet.SPECIAL_REFERENCE area_value;
		public int area_index_value;
		public int remaining_count_value;

		public ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		public virtual void make(dispenser.ARRAYED_QUEUE_REFERENCE target) {
			area_value = target.area();
			area_index_value = target.out_index();
			remaining_count_value = target.count();
		}
		public virtual kernel.dotnet.SPECIAL_REFERENCE area() {return area_value;}
		public virtual void _set_area(kernel.dotnet.SPECIAL_REFERENCE p0) {area_value = p0;}
		public virtual int area_index() {return area_index_value;}
		public virtual void _set_area_index(int p0) {area_index_value = p0;}
		public virtual int remaining_count() {return remaining_count_value;}
		public virtual void _set_remaining_count(int p0) {remaining_count_value = p0;}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE arrayed_queue_iteration_cursor_generic_type() {return generic_type;}

		public virtual object item() {return ((kernel.dotnet.Impl.SPECIAL_REFERENCE)area_value).native_array[area_index_value];}
		public virtual bool after() {return remaining_count_value <= 0;}
		public virtual void forth() {
			// The modulo wraps the slot back to 0 past the last cell: with length 4, out index 3
			// and count 2, items are read at slots 3 and 0, and the count then reaches 0.
			area_index_value = (area_index_value + 1) % ((kernel.dotnet.Impl.SPECIAL_REFERENCE)area_value).native_array.Length;
			remaining_count_value--;
		}
	}
}
