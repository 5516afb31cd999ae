/*
 * A cursor that holds an int index, which index reads and which _set_index or make writes.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_CURSOR : CURSOR
	{
		int index();
		
		void _set_index(int p0);
		
		void make([In]int current_index);
	}
}
