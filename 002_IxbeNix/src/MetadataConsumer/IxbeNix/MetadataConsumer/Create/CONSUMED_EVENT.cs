/*
 * Builds a CONSUMED_EVENT by forwarding six arguments positionally to the Impl make routine and
 * returning the object under its non-Impl type.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_EVENT {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_EVENT make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, bool arg2, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg3, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE arg4, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE arg5, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE arg6) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_EVENT();
            // The last three arguments are all CONSUMED_PROCEDURE, so swapping them still
            // compiles, and their order must match Impl make.
            res.make(arg1, arg2, arg3, arg4, arg5, arg6);
            return res;
        }
    }
}
