/*
 * Builds the Impl CONSUMED_OBJECT_JSON_SHORT_NAMES, runs default_create through the ANY type, and
 * returns the initialized object typed as the public CONSUMED_OBJECT_JSON_SHORT_NAMES rather than
 * the Impl class.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class CONSUMED_OBJECT_JSON_SHORT_NAMES {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_SHORT_NAMES default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_JSON_SHORT_NAMES temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_JSON_SHORT_NAMES ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
