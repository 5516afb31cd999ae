/*
 * Builds the support INTERNAL Impl object and runs default_create on it before returning it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.support.Create
{
	public class INTERNAL
	{
		public static support.INTERNAL default_create()
		{
			support.Impl.INTERNAL Result = new support.Impl.INTERNAL();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
