/*
 * Returns a new Impl EXCEP_CONST, initialized by calling default_create through ANY before it
 * leaves the factory.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class EXCEP_CONST {
		public static IxbeNix.Library.Base.kernel.EXCEP_CONST default_create() {
			IxbeNix.Library.Base.kernel.Impl.EXCEP_CONST temp = new IxbeNix.Library.Base.kernel.Impl.EXCEP_CONST ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
