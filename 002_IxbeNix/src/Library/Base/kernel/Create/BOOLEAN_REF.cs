/*
 * Builds a kernel BOOLEAN_REF by creating the Impl object and running its default_create before
 * returning it.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class BOOLEAN_REF {
        public static IxbeNix.Library.Base.kernel.BOOLEAN_REF default_create() {
            var res = new IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF();
            res.default_create();
            return res;
        }
    }
}
