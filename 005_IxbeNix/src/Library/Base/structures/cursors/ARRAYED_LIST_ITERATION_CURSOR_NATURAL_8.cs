/*
 * Narrows the reference arrayed-list iteration cursor to ARRAYED_LIST_NATURAL_8, and keeps its
 * generic-type query out of COM.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_ITERATION_CURSOR_NATURAL_8 : GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE, ARRAYED_LIST_ITERATION_CURSOR_REFERENCE
	{
		/// <summary>
		/// make and _set_target overload the ARRAYED_LIST_REFERENCE versions of the base cursor, so
		/// an implementer must supply both.
		/// </summary>
		void make([System.Runtime.InteropServices.In] ARRAYED_LIST_NATURAL_8 t);

		ARRAYED_LIST_NATURAL_8 target();
		
		void _set_target(ARRAYED_LIST_NATURAL_8 p0);

		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE arrayed_list_iteration_cursor_generic_type();
	}
}
