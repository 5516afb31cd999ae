/*
 * Constructs the Impl PLATFORM and runs default_create on it before handing it back, so callers
 * get an initialized object.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class PLATFORM {
		public static IxbeNix.Library.Base.kernel.@PLATFORM default_create() {
			IxbeNix.Library.Base.kernel.Impl.@PLATFORM Result = new IxbeNix.Library.Base.kernel.Impl.@PLATFORM();
			Result.default_create();
			return Result;
		}
	}
}
