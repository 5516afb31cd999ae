/*
 * Constructs the Impl COMMON_PATH, runs default_create through ANY, and returns it as the public
 * COMMON_PATH, keeping the Impl class hidden behind this factory's return type.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class COMMON_PATH {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.COMMON_PATH default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.COMMON_PATH temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.COMMON_PATH ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
