/*
 * Builds a POSTCONDITION_VIOLATION, initializes it with the default_create reached through a cast
 * to ANY, and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class POSTCONDITION_VIOLATION {
        public static IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION result = new IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION();
            ((ANY)result).default_create();
            return result;
        }
    }
}
