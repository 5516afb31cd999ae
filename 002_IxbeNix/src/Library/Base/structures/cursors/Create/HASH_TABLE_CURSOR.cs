/*
 * Creates a hash-table cursor by passing the integer a_position to make on a freshly allocated
 * Impl object.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class HASH_TABLE_CURSOR
	{
		public static structures.cursors.HASH_TABLE_CURSOR make(int a_position)
		{
			structures.cursors.Impl.HASH_TABLE_CURSOR Result = new structures.cursors.Impl.HASH_TABLE_CURSOR();
			((structures.cursors.HASH_TABLE_CURSOR)Result).make(a_position);
			return Result;
		}
	}
}
