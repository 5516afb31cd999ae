/*
 * Produces an AR_SHARED_SUBSCRIBER by creating the Impl class in the shared namespace, running the
 * ANY default_create initializer, then returning the public type.
 */
namespace IxbeNix.Helpers.IxbeNix.Helpers.shared.Create {
	public class AR_SHARED_SUBSCRIBER {
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER default_create() {
			global::IxbeNix.Helpers.IxbeNix.Helpers.shared.Impl.AR_SHARED_SUBSCRIBER temp = new global::IxbeNix.Helpers.IxbeNix.Helpers.shared.Impl.AR_SHARED_SUBSCRIBER ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
