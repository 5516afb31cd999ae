/*
 * Builds a VARIANT_VIOLATION, initializes it with the default_create reached through a cast to
 * ANY, and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class VARIANT_VIOLATION {
        public static IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION result = new IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION();
            ((ANY)result).default_create();
            return result;
        }
    }
}
