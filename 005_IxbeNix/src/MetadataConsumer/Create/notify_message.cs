/*
 * Builds a NOTIFY_MESSAGE by passing a CONSUMED_ASSEMBLY, two READABLE_STRING_32 values and a
 * PATH, in that order, to the instance's make.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class NOTIFY_MESSAGE {
        public static IxbeNix.MetadataConsumer.NOTIFY_MESSAGE make(IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY arg0, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 arg1, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 arg2, IxbeNix.Library.Base.kernel.PATH arg3) {
            IxbeNix.MetadataConsumer.NOTIFY_MESSAGE result = new IxbeNix.MetadataConsumer.NOTIFY_MESSAGE();
            result.make(arg0, arg1, arg2, arg3);
            return result;
        }
    }
}
