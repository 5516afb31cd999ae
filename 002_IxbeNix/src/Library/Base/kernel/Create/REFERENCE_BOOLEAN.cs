/*
 * Two factories for REFERENCE_BOOLEAN each create a new Impl object and run one initializer.
 * default_create takes no input, while make_from_reference starts from a given BOOLEAN_REF, and
 * the object is returned as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class REFERENCE_BOOLEAN {
        public static IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN default_create() {
            var res = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN();
            res.default_create();
            return res;
        }

        public static IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN make_from_reference(IxbeNix.Library.Base.kernel.BOOLEAN_REF arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN();
            res.make_from_reference(arg1);
            return res;
        }
    }
}
