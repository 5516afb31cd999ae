/*
 * Constructs the Impl NOTIFY_FUNCTIONS, calls default_create on it through ANY, and returns it as
 * the public NOTIFY_FUNCTIONS once that initializer has completed.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class NOTIFY_FUNCTIONS {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_FUNCTIONS default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.NOTIFY_FUNCTIONS temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.NOTIFY_FUNCTIONS ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
