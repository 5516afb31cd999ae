/*
 * Builds an ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE over a queue. The runtime generic type is
 * fixed at construction and the queue is supplied afterwards through make.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
    public class ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE {
        /// <summary>
        /// The constructor receives b first, and make(a) runs only after that.
        /// </summary>
        public static IxbeNix.Library.Base.structures.cursors.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE make(IxbeNix.Library.Base.structures.dispenser.ARRAYED_QUEUE_REFERENCE a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
            IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE c = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE(b);
            ((IxbeNix.Library.Base.structures.cursors.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE)c).make(a);
            return c;
        }
    }
}
