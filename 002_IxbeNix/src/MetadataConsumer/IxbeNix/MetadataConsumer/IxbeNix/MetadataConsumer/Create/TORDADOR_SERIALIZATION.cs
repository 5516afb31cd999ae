/*
 * Builds the Impl TORDADOR_SERIALIZATION, runs default_create via ANY, and returns it typed as the
 * public TORDADOR_SERIALIZATION. The global:: prefix keeps name lookup from starting in the nested
 * IxbeNix namespace.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class TORDADOR_SERIALIZATION {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SERIALIZATION default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZATION temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZATION ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
