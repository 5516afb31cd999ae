/*
 * Creates a VOID_ASSIGNED_TO_EXPANDED object directly and runs default_create on it, returning the
 * same instance once it is initialized.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class VOID_ASSIGNED_TO_EXPANDED {
        public static IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED default_create() {
            IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED result = new IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED();
            result.default_create();
            return result;
        }
    }
}
