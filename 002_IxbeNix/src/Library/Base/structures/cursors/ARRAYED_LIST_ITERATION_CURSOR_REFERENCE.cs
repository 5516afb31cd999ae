/*
 * Base iteration cursor over a reference arrayed list, where make and _set_target both take the
 * list. Each typed cursor here adds its own overloads and a typed target getter.
 */
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_ITERATION_CURSOR_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE
	{
		void make([In]ARRAYED_LIST_REFERENCE t);
		
		void _set_target(ARRAYED_LIST_REFERENCE p0);
		
		/// <summary>
		/// ComVisible(false) keeps this RT_TYPE accessor out of COM exposure.
		/// </summary>
		[ComVisible(false)]
		RT_TYPE __n697bfd34be401d9f6bcb6a3b();
	}
}
