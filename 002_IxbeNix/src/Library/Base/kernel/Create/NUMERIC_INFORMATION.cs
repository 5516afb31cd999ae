/*
 * Returns a new NUMERIC_INFORMATION Impl object after default_create, called through ANY, has
 * initialized it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class NUMERIC_INFORMATION
	{
		public static kernel.NUMERIC_INFORMATION default_create()
		{
			kernel.Impl.NUMERIC_INFORMATION Result = new kernel.Impl.NUMERIC_INFORMATION();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
