/*
 * Two factories for REFERENCE_INTEGER_64 each allocate a new Impl object and run one initializer.
 * default_create takes no input, while make_from_reference receives an INTEGER_64_REF, and the
 * result is returned as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class REFERENCE_INTEGER_64 {
        public static IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 default_create() {
            var res = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64();
            res.default_create();
            return res;
        }

        public static IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 make_from_reference(IxbeNix.Library.Base.kernel.INTEGER_64_REF arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64();
            res.make_from_reference(arg1);
            return res;
        }
    }
}
