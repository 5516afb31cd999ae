/*
 * Holds a single static factory that, unlike the string factories, constructs and returns the same
 * class, with no separate Impl type behind it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class TORDADOR_RUNTIME_PANIC {
        /// <summary>
        /// Creates an TORDADOR_RUNTIME_PANIC set up by ANY's default_create.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_PANIC default_create() {
            IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_PANIC result = new IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_PANIC();
            ((ANY)result).default_create();
            return result;
        }
    }
}
