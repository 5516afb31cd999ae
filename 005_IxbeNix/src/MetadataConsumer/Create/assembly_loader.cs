/*
 * Creates an ASSEMBLY_LOADER directly, with no Impl class, and runs ANY's default_create on it
 * before returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class ASSEMBLY_LOADER {
        public static IxbeNix.MetadataConsumer.ASSEMBLY_LOADER default_create() {
            IxbeNix.MetadataConsumer.ASSEMBLY_LOADER result = new IxbeNix.MetadataConsumer.ASSEMBLY_LOADER();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
