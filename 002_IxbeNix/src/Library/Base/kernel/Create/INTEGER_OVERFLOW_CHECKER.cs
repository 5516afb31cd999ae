/*
 * Creates an overflow checker by allocating the Impl object and running make on it before
 * returning it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class INTEGER_OVERFLOW_CHECKER
	{
		public static kernel.INTEGER_OVERFLOW_CHECKER make()
		{
			kernel.Impl.INTEGER_OVERFLOW_CHECKER Result = new kernel.Impl.INTEGER_OVERFLOW_CHECKER();
			((kernel.INTEGER_OVERFLOW_CHECKER)Result).make();
			return Result;
		}
	}
}
