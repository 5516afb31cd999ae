/*
 * Creates a SHARED_ASSEMBLY_MAPPING by constructing Impl.SHARED_ASSEMBLY_MAPPING, running
 * default_create through the ANY type, then returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class SHARED_ASSEMBLY_MAPPING {
        public static IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_MAPPING default_create() {
            IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_MAPPING a = new IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_MAPPING();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
