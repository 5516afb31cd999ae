/*
 * Two factories for CONSUMER_AGUMENTED_RESOLVER, both taking an ARRAYED_LIST_REFERENCE;
 * make_with_name also takes a STRING_32. Each calls the matching instance initializer directly and
 * returns the instance.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CONSUMER_AGUMENTED_RESOLVER {
        public static IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER make(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arg0) {
            IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER result = new IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER();
            result.make(arg0);
            return result;
        }
        /// <summary>
        /// The list and the name reach make_with_name unchanged and in the same order.
        /// </summary>
        public static IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER make_with_name(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arg0, IxbeNix.Library.Base.kernel.@string.STRING_32 arg1) {
            IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER result = new IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER();
            result.make_with_name(arg0, arg1);
            return result;
        }
    }
}
