/*
 * Constructs the Impl CACHE_SETTINGS, applies default_create through the ANY type, and returns it
 * as the public CACHE_SETTINGS. Construction and initialization always happen together in this
 * method.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class CACHE_SETTINGS {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_SETTINGS default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_SETTINGS temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_SETTINGS ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
