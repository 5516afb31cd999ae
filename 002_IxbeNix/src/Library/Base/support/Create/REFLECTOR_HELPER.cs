/*
 * Constructs the Impl REFLECTOR_HELPER, calls default_create through ANY, and returns the
 * initialized object as the public type.
 */
namespace IxbeNix.Library.Base.support.Create {
	public class REFLECTOR_HELPER {
		public static IxbeNix.Library.Base.support.REFLECTOR_HELPER default_create() {
			IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER temp = new IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
