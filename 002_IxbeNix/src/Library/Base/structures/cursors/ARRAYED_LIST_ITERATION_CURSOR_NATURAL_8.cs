/*
 * Iteration cursor over a NATURAL_8 arrayed list. make binds the list, target returns it and
 * _set_target replaces it.
 */
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_ITERATION_CURSOR_NATURAL_8 : GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE, ARRAYED_LIST_ITERATION_CURSOR_REFERENCE
	{
		/// <summary>
		/// This overload takes the NATURAL_8 list and sits beside the reference list overload of
		/// make in the base cursor.
		/// </summary>
		void make([In]ARRAYED_LIST_NATURAL_8 t);
		
		ARRAYED_LIST_NATURAL_8 target();
		
		void _set_target(ARRAYED_LIST_NATURAL_8 p0);
		
		[ComVisible(false)]
		RT_TYPE __n697bfd34be401d9f6bcb6a3b();
	}
}
