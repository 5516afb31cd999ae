/*
 * Creates a REFLECTOR Impl object, runs default_create on it through ANY, and returns it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class REFLECTOR
	{
		public static support.dotnet.REFLECTOR default_create()
		{
			support.dotnet.Impl.REFLECTOR Result = new support.dotnet.Impl.REFLECTOR();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
