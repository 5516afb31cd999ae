/*
 * Builds a CONSUMED_NESTED_TYPE by forwarding ten arguments positionally to the Impl make routine
 * and returning the result.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_NESTED_TYPE {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_NESTED_TYPE make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg8, global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arg9, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg10) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_NESTED_TYPE();
            // Five consecutive bools, arg3 through arg7, and two CONSUMED_REFERENCED_TYPE values
            // are easy to misplace without a compiler error, so their order must stay matched to
            // Impl make.
            res.make(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10);
            return res;
        }
    }
}
