/*
 * Produces an EXCEPTION_MANAGER_FACTORY in three steps: the Impl object is allocated,
 * default_create runs through its ANY view, and the object is returned.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.exceptions.Create
{
	public class EXCEPTION_MANAGER_FACTORY
	{
		public static kernel.exceptions.EXCEPTION_MANAGER_FACTORY default_create()
		{
			kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY Result = new kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY();
			((ANY)Result).default_create();
			return Result;
		}
	}
}
