/*
 * Constructs the Impl INTERNAL and runs default_create on it before returning.
 */
namespace IxbeNix.Library.Base.support.Create {
	public class INTERNAL {
		public static IxbeNix.Library.Base.support.@INTERNAL default_create() {
			IxbeNix.Library.Base.support.Impl.@INTERNAL Result = new IxbeNix.Library.Base.support.Impl.@INTERNAL();
			Result.default_create();
			return Result;
		}
	}
}
