/*
 * Builds a kernel INTEGER_16_REF by creating the Impl object and running its default_create before
 * returning it.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class INTEGER_16_REF {
        public static IxbeNix.Library.Base.kernel.INTEGER_16_REF default_create() {
            var res = new IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF();
            res.default_create();
            return res;
        }
    }
}
