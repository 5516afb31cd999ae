/*
 * Creates an ADDRESS_APPLIED_TO_MELTED_FEATURE and runs ANY's default_create on it before
 * returning the same instance.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class ADDRESS_APPLIED_TO_MELTED_FEATURE {
        public static IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE result = new IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE();
            ((ANY)result).default_create();
            return result;
        }
    }
}
