/*
 * Creates linked queues of references through two entry points that differ only in the
 * initializer: LlMake calls the LinkedListReference Make, while Make calls the one on
 * LinkedQueueReference. Both pass the RT_GENERIC_TYPE to the constructor first.
 */
namespace IxbeNix.Library.Base.Structures.Dispenser.Create {
    public class LinkedQueueReference {
        /// <summary>
        /// The cast to the list interface makes the call resolve to the list interface's Make
        /// mapping.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.Dispenser.LinkedQueueReference LlMake(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedQueueReference result = new IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedQueueReference(type);
            ((IxbeNix.Library.Base.Structures.List.LinkedListReference)result).Make();
            return result;
        }
        /// <summary>
        /// Here the cast selects the queue interface's Make instead.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.Dispenser.LinkedQueueReference Make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedQueueReference result = new IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedQueueReference(type);
            ((IxbeNix.Library.Base.Structures.Dispenser.LinkedQueueReference)result).Make();
            return result;
        }
    }
}
