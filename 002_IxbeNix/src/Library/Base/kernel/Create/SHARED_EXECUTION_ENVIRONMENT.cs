/*
 * Constructs the Impl SHARED_EXECUTION_ENVIRONMENT, runs default_create through the ANY type, and
 * returns it as the kernel-level public type.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class SHARED_EXECUTION_ENVIRONMENT {
		public static IxbeNix.Library.Base.kernel.SHARED_EXECUTION_ENVIRONMENT default_create() {
			IxbeNix.Library.Base.kernel.Impl.SHARED_EXECUTION_ENVIRONMENT temp = new IxbeNix.Library.Base.kernel.Impl.SHARED_EXECUTION_ENVIRONMENT ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
