/*
 * Constructs a NOTIFY_FORM directly and calls its parameterless make before returning it.
 */
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Create {
    public class NOTIFY_FORM {
        public static global::IxbeNix.MetadataConsumer.NOTIFY_FORM make() {
            global::IxbeNix.MetadataConsumer.NOTIFY_FORM result = new global::IxbeNix.MetadataConsumer.NOTIFY_FORM();
            result.make();
            return result;
        }
    }
}
