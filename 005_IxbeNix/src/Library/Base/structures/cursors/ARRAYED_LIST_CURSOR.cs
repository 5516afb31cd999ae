/*
 * Cursor contract with an int index read by index, written by _set_index, and taken by make.
 */
namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAYED_LIST_CURSOR : CURSOR
	{
		int index();
		
		void _set_index(int p0);

		void make([System.Runtime.InteropServices.In] int current_index);
	}
}
