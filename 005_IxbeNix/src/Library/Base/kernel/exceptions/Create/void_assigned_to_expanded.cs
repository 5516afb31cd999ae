/*
 * Builds a VOID_ASSIGNED_TO_EXPANDED, initializes it with the default_create reached through a
 * cast to ANY, and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class VOID_ASSIGNED_TO_EXPANDED {
        public static IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED default_create() {
            IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED result = new IxbeNix.Library.Base.kernel.exceptions.VOID_ASSIGNED_TO_EXPANDED();
            ((ANY)result).default_create();
            return result;
        }
    }
}
