/*
 * Builds a plain CURSOR Impl object and initializes it with default_create through ANY.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class CURSOR
	{
		public static structures.cursors.CURSOR default_create()
		{
			structures.cursors.Impl.CURSOR Result = new structures.cursors.Impl.CURSOR();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
