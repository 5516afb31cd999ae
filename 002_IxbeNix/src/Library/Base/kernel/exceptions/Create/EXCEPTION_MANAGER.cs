/*
 * Creates an EXCEPTION_MANAGER by allocating its Impl class and initializing it through the
 * default_create routine of ANY.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.exceptions.Create
{
	public class EXCEPTION_MANAGER
	{
		public static kernel.exceptions.EXCEPTION_MANAGER default_create()
		{
			kernel.exceptions.Impl.EXCEPTION_MANAGER Result = new kernel.exceptions.Impl.EXCEPTION_MANAGER();
			((ANY)Result).default_create();
			return Result;
		}
	}
}
