/*
 * Builds a CONSUMED_FIELD by passing seven arguments in order to the Impl make routine. Names are
 * written from global:: so they are not resolved against the nested IxbeNix namespace.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_FIELD {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FIELD make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg3, bool arg4, bool arg5, bool arg6, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg7) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD();
            // Three adjacent bools and two CONSUMED_REFERENCED_TYPE values can be swapped without
            // a compile error, so their positions must stay aligned with Impl make.
            res.make(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            return res;
        }
    }
}
