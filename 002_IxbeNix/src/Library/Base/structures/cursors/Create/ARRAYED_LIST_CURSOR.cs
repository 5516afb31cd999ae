/*
 * Creates an arrayed-list cursor on a new Impl object and passes the integer a_ca_cursor to its
 * make routine.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class ARRAYED_LIST_CURSOR
	{
		public static structures.cursors.ARRAYED_LIST_CURSOR make(int a_ca_cursor)
		{
			structures.cursors.Impl.ARRAYED_LIST_CURSOR Result = new structures.cursors.Impl.ARRAYED_LIST_CURSOR();
			((structures.cursors.ARRAYED_LIST_CURSOR)Result).make(a_ca_cursor);
			return Result;
		}
	}
}
