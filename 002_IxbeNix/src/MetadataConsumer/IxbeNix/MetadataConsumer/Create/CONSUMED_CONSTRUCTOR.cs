/*
 * Builds a CONSUMED_CONSTRUCTOR by passing all four arguments, in order, to the Impl make routine.
 * The global:: prefix is needed because an unqualified IxbeNix here would bind to the nested
 * IxbeNix namespace.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_CONSTRUCTOR {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_CONSTRUCTOR make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arg2, bool arg3, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg4) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_CONSTRUCTOR();
            res.make(arg1, arg2, arg3, arg4);
            return res;
        }
    }
}
