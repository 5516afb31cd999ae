/*
 * Unlike its neighbours, this factory initializes with the parameterless make, called through the
 * public CONSUMED_OBJECT_TO_JSON type, instead of default_create on ANY. The Impl object is
 * returned after make runs.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class CONSUMED_OBJECT_TO_JSON {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_TO_JSON make() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_TO_JSON temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_TO_JSON ();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_TO_JSON) temp).make ();
			return temp;
		}
	}
}
