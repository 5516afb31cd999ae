/*
 * Creates a SHARED_ASSEMBLY_LOADER by constructing Impl.SHARED_ASSEMBLY_LOADER, running
 * default_create through the ANY type, then returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class SHARED_ASSEMBLY_LOADER {
        public static IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER default_create() {
            IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER a = new IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
