/*
 * Creates a DOTNET_REFLECTOR by allocating its Impl class and initializing it with default_create
 * through ANY.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class DOTNET_REFLECTOR
	{
		public static support.dotnet.DOTNET_REFLECTOR default_create()
		{
			support.dotnet.Impl.DOTNET_REFLECTOR Result = new support.dotnet.Impl.DOTNET_REFLECTOR();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
