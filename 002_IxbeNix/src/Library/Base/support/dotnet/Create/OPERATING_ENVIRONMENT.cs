/*
 * Builds the dotnet Impl OPERATING_ENVIRONMENT, runs default_create via ANY, and returns it typed
 * as the public OPERATING_ENVIRONMENT.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class OPERATING_ENVIRONMENT {
		public static IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT default_create() {
			IxbeNix.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT temp = new IxbeNix.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
