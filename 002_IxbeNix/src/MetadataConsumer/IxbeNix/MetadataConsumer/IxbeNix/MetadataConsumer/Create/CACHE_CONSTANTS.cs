/*
 * Returns a new Impl CACHE_CONSTANTS whose default_create has already run through the ANY type,
 * exposing only the public CACHE_CONSTANTS type to callers of this factory.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class CACHE_CONSTANTS {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_CONSTANTS default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_CONSTANTS temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_CONSTANTS ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
