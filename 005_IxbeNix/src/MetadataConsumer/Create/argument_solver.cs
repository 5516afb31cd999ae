/*
 * Creates an ARGUMENT_SOLVER directly, with no Impl class, and runs ANY's default_create on it
 * before returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class ARGUMENT_SOLVER {
        public static IxbeNix.MetadataConsumer.ARGUMENT_SOLVER default_create() {
            IxbeNix.MetadataConsumer.ARGUMENT_SOLVER result = new IxbeNix.MetadataConsumer.ARGUMENT_SOLVER();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
