/*
 * Creates linked lists for reference, boolean and 32-bit integer elements. Each method passes the
 * RT_GENERIC_TYPE to the Impl constructor and then calls the list interface's parameterless Make.
 * The linked stack factories and the queue's LlMake also call this same list Make.
 */
namespace IxbeNix.Library.Base.Structures.List.Create {
    /// <summary>
    /// Reference list; the same Make that LinkedQueueReference.LlMake calls on its queue object.
    /// </summary>
    public class LinkedListReference {
        public static IxbeNix.Library.Base.Structures.List.LinkedListReference Make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.LinkedListReference result = new IxbeNix.Library.Base.Structures.List.Impl.LinkedListReference(type);
            ((IxbeNix.Library.Base.Structures.List.LinkedListReference)result).Make();
            return result;
        }
    }
    /// <summary>
    /// Boolean list; its Make is also the initializer used for LinkedStackBoolean.
    /// </summary>
    public class LinkedListBoolean {
        public static IxbeNix.Library.Base.Structures.List.LinkedListBoolean Make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.LinkedListBoolean result = new IxbeNix.Library.Base.Structures.List.Impl.LinkedListBoolean(type);
            ((IxbeNix.Library.Base.Structures.List.LinkedListBoolean)result).Make();
            return result;
        }
    }
    /// <summary>
    /// Integer_32 list; its Make is also the initializer used for LinkedStackInteger_32.
    /// </summary>
    public class LinkedListInteger_32 {
        public static IxbeNix.Library.Base.Structures.List.LinkedListInteger_32 Make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.LinkedListInteger_32 result = new IxbeNix.Library.Base.Structures.List.Impl.LinkedListInteger_32(type);
            ((IxbeNix.Library.Base.Structures.List.LinkedListInteger_32)result).Make();
            return result;
        }
    }
}
