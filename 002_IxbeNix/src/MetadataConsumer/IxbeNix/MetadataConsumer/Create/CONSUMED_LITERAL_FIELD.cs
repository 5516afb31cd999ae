/*
 * Builds a CONSUMED_LITERAL_FIELD through the Impl make routine, with all seven arguments passed
 * unchanged and in order.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_LITERAL_FIELD {
        /// <summary>
        /// The signature matches CONSUMED_FIELD.make except that its third bool position holds a
        /// STRING_8, so the two cannot be confused at compile time.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg3, bool arg4, bool arg5, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg6, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg7) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_LITERAL_FIELD();
            res.make(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            return res;
        }
    }
}
