/*
 * Two factories for REFERENCE_INTEGER_32 each allocate a new Impl object and run one initializer.
 * default_create takes no input, while make_from_reference receives an INTEGER_32_REF, and the
 * result is returned as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class REFERENCE_INTEGER_32 {
        public static IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 default_create() {
            var res = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_32();
            res.default_create();
            return res;
        }

        public static IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 make_from_reference(IxbeNix.Library.Base.kernel.INTEGER_32_REF arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_32();
            res.make_from_reference(arg1);
            return res;
        }
    }
}
