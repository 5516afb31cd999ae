/*
 * Constructs the Impl SYSTEM_ENCODINGS, initializes it through ANY.default_create, and returns it
 * under the public type.
 */
namespace IxbeNix.Library.Base.Encoding.Create {
	public class SYSTEM_ENCODINGS {
		public static IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS default_create() {
			IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS temp = new IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
