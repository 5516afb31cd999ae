/*
 * Builds an Impl.ARGUMENTS, runs its default_create initializer, and returns it typed as the
 * kernel ARGUMENTS type.
 */
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.Create {
	public class ARGUMENTS
	{
		public static IxbeNix.Library.Base.kernel.ARGUMENTS default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ARGUMENTS Result = new IxbeNix.Library.Base.kernel.Impl.ARGUMENTS();
			Result.default_create();
			return Result;
		}
	}
}
