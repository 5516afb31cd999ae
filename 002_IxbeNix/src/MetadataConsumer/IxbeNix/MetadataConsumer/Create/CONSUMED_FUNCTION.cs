/*
 * Builds a CONSUMED_FUNCTION by forwarding fifteen arguments positionally to the Impl make routine
 * and returning the object.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_FUNCTION {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FUNCTION make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg3, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arg4, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg5, bool arg6, bool arg7, bool arg8, bool arg9, bool arg10, bool arg11, bool arg12, bool arg13, bool arg14, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg15) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_FUNCTION();
            // The argument list includes nine consecutive bools, arg6 through arg14, along with
            // three STRING_8 and two CONSUMED_REFERENCED_TYPE values. A reordering among
            // same-typed arguments compiles silently, so the order here must match Impl make
            // exactly.
            res.make(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15);
            return res;
        }
    }
}
