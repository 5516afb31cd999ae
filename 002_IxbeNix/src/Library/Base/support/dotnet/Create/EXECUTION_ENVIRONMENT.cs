/*
 * Constructs the dotnet Impl EXECUTION_ENVIRONMENT and initializes it through ANY.default_create,
 * so callers receive it only after initialization has run.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class EXECUTION_ENVIRONMENT {
		public static IxbeNix.Library.Base.support.dotnet.EXECUTION_ENVIRONMENT default_create() {
			IxbeNix.Library.Base.support.dotnet.Impl.EXECUTION_ENVIRONMENT temp = new IxbeNix.Library.Base.support.dotnet.Impl.EXECUTION_ENVIRONMENT ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
