/*
 * Iteration cursor over an ARRAYED_QUEUE_REFERENCE; make takes the queue.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.dispenser;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE : IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
	{
		/// <summary>
		/// area, area_index and remaining_count each pair a getter with a _set_ method, so the
		/// cursor's whole position is readable and writable through the interface.
		/// </summary>
		SPECIAL_REFERENCE area();
		
		void _set_area(SPECIAL_REFERENCE p0);

		int area_index();
		
		void _set_area_index(int p0);

		void make([System.Runtime.InteropServices.In] ARRAYED_QUEUE_REFERENCE target);

		int remaining_count();
		
		void _set_remaining_count(int p0);

		/// <summary>
		/// Kept out of COM, as are the other generic-type queries.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE arrayed_queue_iteration_cursor_generic_type();
	}
}
