/*
 * Constructs the Impl ASSEMBLY_LOADER_IMPL, initializes it with default_create through ANY, and
 * returns the public type. Every name is global:: qualified, since the nested IxbeNix segments
 * would otherwise capture lookups.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
	public class ASSEMBLY_LOADER_IMPL {
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ASSEMBLY_LOADER_IMPL default_create() {
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.ASSEMBLY_LOADER_IMPL temp = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.ASSEMBLY_LOADER_IMPL ();
			((global::IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
