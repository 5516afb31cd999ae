/*
 * Returns a new Impl SED_UTILITIES object after its default_create initializer has been run
 * through the ANY type.
 */
namespace IxbeNix.Library.Base.serialization.serializers.Create {
	public class SED_UTILITIES {
		public static IxbeNix.Library.Base.serialization.serializers.SED_UTILITIES default_create() {
			IxbeNix.Library.Base.serialization.serializers.Impl.SED_UTILITIES temp = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_UTILITIES ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
