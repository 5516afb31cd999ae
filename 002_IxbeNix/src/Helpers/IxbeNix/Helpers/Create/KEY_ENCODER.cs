/*
 * Constructs the Impl KEY_ENCODER and calls default_create on it via ANY, so the returned public
 * object is already initialized.
 */
namespace IxbeNix.Helpers.IxbeNix.Helpers.Create {
	public class KEY_ENCODER {
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.KEY_ENCODER default_create() {
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.KEY_ENCODER temp = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.KEY_ENCODER ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
