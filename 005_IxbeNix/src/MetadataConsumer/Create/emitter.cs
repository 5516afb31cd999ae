/*
 * Builds an EMITTER and runs its own parameterless make before returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class EMITTER {
        public static IxbeNix.MetadataConsumer.EMITTER make() {
            IxbeNix.MetadataConsumer.EMITTER result = new IxbeNix.MetadataConsumer.EMITTER();
            result.make();
            return result;
        }
    }
}
