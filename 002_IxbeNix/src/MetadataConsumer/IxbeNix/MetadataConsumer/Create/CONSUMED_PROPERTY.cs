/*
 * Two factories build CONSUMED_PROPERTY objects, each allocating a new Impl object and calling one
 * initializer with six forwarded arguments. The choice of factory decides which Impl routine runs,
 * since their parameter lists are identical.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_PROPERTY {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, bool arg2, bool arg3, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg4, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FUNCTION arg5, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE arg6) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY();
            res.make(arg1, arg2, arg3, arg4, arg5, arg6);
            return res;
        }

        /// <summary>
        /// This factory has the same parameter types as make, so overload resolution cannot tell
        /// them apart, and only the method name selects make_with_updated_getter on the Impl
        /// object. Callers switching between the two change behaviour without any type change.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make_with_updated_getter(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, bool arg2, bool arg3, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg4, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_FUNCTION arg5, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE arg6) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY();
            res.make_with_updated_getter(arg1, arg2, arg3, arg4, arg5, arg6);
            return res;
        }
    }
}
