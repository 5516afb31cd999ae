/*
 * Builds the Impl CACHE_INFO_FACTORY and runs default_create via ANY before returning it, so the
 * object is initialized by the time any caller sees it.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class CACHE_INFO_FACTORY {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_INFO_FACTORY default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_INFO_FACTORY temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_INFO_FACTORY ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
