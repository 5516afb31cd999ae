/*
 * Builds a NOTIFIER and runs its own parameterless make before returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class NOTIFIER {
        public static IxbeNix.MetadataConsumer.NOTIFIER make() {
            IxbeNix.MetadataConsumer.NOTIFIER result = new IxbeNix.MetadataConsumer.NOTIFIER();
            result.make();
            return result;
        }
    }
}
