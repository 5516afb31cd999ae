/*
 * Narrows the reference arrayed-list iteration cursor to ARRAYED_LIST_BOOLEAN, and keeps its
 * generic-type query out of COM.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_ITERATION_CURSOR_BOOLEAN : GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE, ARRAYED_LIST_ITERATION_CURSOR_REFERENCE
	{
		/// <summary>
		/// make and _set_target overload the ARRAYED_LIST_REFERENCE versions of the base cursor, so
		/// an implementer must supply both.
		/// </summary>
		void make([System.Runtime.InteropServices.In] ARRAYED_LIST_BOOLEAN t);

		ARRAYED_LIST_BOOLEAN target();
		
		void _set_target(ARRAYED_LIST_BOOLEAN p0);

		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE arrayed_list_iteration_cursor_generic_type();
	}
}
