/*
 * Builds an ARGUMENTS object by instantiating the Impl class and running its default_create
 * routine before handing it back.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARGUMENTS {
		public static IxbeNix.Library.Base.kernel.ARGUMENTS default_create() {
			IxbeNix.Library.Base.kernel.ARGUMENTS Result = new IxbeNix.Library.Base.kernel.Impl.ARGUMENTS();
			Result.default_create();
			return Result;
		}
	}
}
