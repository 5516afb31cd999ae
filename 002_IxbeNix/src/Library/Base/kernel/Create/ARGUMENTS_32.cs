/*
 * Creates an Impl ARGUMENTS_32 and initialises it through ANY.default_create. It then returns it
 * under the public ARGUMENTS_32 type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	using System.Runtime.CompilerServices;

	public class ARGUMENTS_32
	{
		public static IxbeNix.Library.Base.kernel.ARGUMENTS_32 default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ARGUMENTS_32 result = new IxbeNix.Library.Base.kernel.Impl.ARGUMENTS_32();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
