/*
 * Builds the EXCEPTIONS Impl object and runs default_create on it through ANY before returning it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class EXCEPTIONS
	{
		public static dotnet.EXCEPTIONS default_create()
		{
			dotnet.Impl.EXCEPTIONS Result = new dotnet.Impl.EXCEPTIONS();
			((ANY)Result).default_create();
			return Result;
		}
	}
}
