/*
 * Builds a kernel CHARACTER_32_REF by creating the Impl object and running its default_create
 * before handing it back.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class CHARACTER_32_REF {
        public static IxbeNix.Library.Base.kernel.CHARACTER_32_REF default_create() {
            var res = new IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF();
            res.default_create();
            return res;
        }
    }
}
