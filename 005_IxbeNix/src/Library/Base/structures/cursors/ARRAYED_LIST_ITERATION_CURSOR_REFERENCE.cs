/*
 * Base arrayed-list iteration cursor: make and _set_target take an ARRAYED_LIST_REFERENCE, and
 * each typed cursor in this folder overloads both for its own list type.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_ITERATION_CURSOR_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE
	{
		void make([System.Runtime.InteropServices.In] ARRAYED_LIST_REFERENCE t);

		void _set_target(ARRAYED_LIST_REFERENCE p0);

		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE arrayed_list_iteration_cursor_generic_type();
	}
}
