/*
 * Builds a MEM_CONST Impl object and initializes it with default_create before returning it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class MEM_CONST
	{
		public static kernel.MEM_CONST default_create()
		{
			kernel.Impl.MEM_CONST Result = new kernel.Impl.MEM_CONST();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
