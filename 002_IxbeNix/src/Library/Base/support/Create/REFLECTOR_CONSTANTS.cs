/*
 * Creates a REFLECTOR_CONSTANTS object, initializes it with default_create called through ANY, and
 * returns it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.support.Create
{
	public class REFLECTOR_CONSTANTS
	{
		public static support.REFLECTOR_CONSTANTS default_create()
		{
			support.Impl.REFLECTOR_CONSTANTS Result = new support.Impl.REFLECTOR_CONSTANTS();
			((kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
