/*
 * Constructs the Impl SED_STORABLE_FACILITIES in the utilities namespace, runs default_create
 * through ANY, and returns it typed as the public class.
 */
namespace IxbeNix.Library.Base.serialization.utilities.Create {
	public class SED_STORABLE_FACILITIES {
		public static IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES default_create() {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES temp = new IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
