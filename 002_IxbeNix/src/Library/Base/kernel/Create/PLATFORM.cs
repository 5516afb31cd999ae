/*
 * Builds a PLATFORM Impl object and runs default_create on it before returning it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class PLATFORM
	{
		public static kernel.PLATFORM default_create()
		{
			kernel.Impl.PLATFORM Result = new kernel.Impl.PLATFORM();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
