/*
 * Builds a CONSUMED_TYPE by forwarding nine arguments in order to the Impl make routine and
 * returning the object.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_TYPE {
        /// <summary>
        /// The parameter types match the first nine of CONSUMED_NESTED_TYPE.make, which adds a
        /// trailing CONSUMED_REFERENCED_TYPE.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_TYPE make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg8, global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arg9) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_TYPE();
            res.make(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
            return res;
        }
    }
}
