/*
 * Creates the Impl SHARED_CONSUMER_UTILITIES and runs default_create through ANY. Names carry
 * global:: because the namespace repeats IxbeNix, and a bare IxbeNix would otherwise bind to the
 * nearer nested namespace.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class SHARED_CONSUMER_UTILITIES {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.SHARED_CONSUMER_UTILITIES temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.SHARED_CONSUMER_UTILITIES ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
