/*
 * Two factories build CONSUMED_PROCEDURE objects, and each creates a new Impl object and runs a
 * different initializer on it. make takes the full twelve-argument description, while
 * make_attribute_setter takes a shorter five-argument form. Either way, arguments are forwarded
 * unchanged and in order.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_PROCEDURE {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg3, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arg4, bool arg5, bool arg6, bool arg7, bool arg8, bool arg9, bool arg10, bool arg11, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg12) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE();
            // Seven consecutive bools, arg5 through arg11, follow three STRING_8 and an
            // ARRAY_REFERENCE. Same-typed arguments swapped by mistake still compile, so this
            // order must mirror Impl make.
            res.make(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
            return res;
        }

        /// <summary>
        /// The single CONSUMED_ARGUMENT here takes the place of the ARRAY_REFERENCE that make
        /// accepts, and only one bool is passed.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make_attribute_setter(global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg1, global::IxbeNix.Library.Base.kernel.@string.STRING_8 arg2, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT arg3, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE arg4, bool arg5) {
            var res = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE();
            res.make_attribute_setter(arg1, arg2, arg3, arg4, arg5);
            return res;
        }
    }
}
