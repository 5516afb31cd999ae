/*
 * Builds a NATIVE_STRING_HANDLER from its Impl class, running default_create via ANY first so the
 * returned handler is initialized.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create {
	public class NATIVE_STRING_HANDLER {
		public static IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER default_create() {
			IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER temp = new IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
