/*
 * Creates linked stacks of booleans and 32-bit integers. Neither calls a stack-specific
 * initializer. Each is set up through the parameterless Make of the matching linked-list
 * interface, which its Impl class implements.
 */
namespace IxbeNix.Library.Base.Structures.Dispenser.Create {
    /// <summary>
    /// Initialized through LinkedListBoolean.Make after the type is passed to the constructor.
    /// </summary>
    public class LinkedStackBoolean {
        public static IxbeNix.Library.Base.Structures.Dispenser.LinkedStackBoolean Make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedStackBoolean result = new IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedStackBoolean(type);
            ((IxbeNix.Library.Base.Structures.List.LinkedListBoolean)result).Make();
            return result;
        }
    }
    /// <summary>
    /// Same pattern for Integer_32, initialized through LinkedListInteger_32.Make.
    /// </summary>
    public class LinkedStackInteger_32 {
        public static IxbeNix.Library.Base.Structures.Dispenser.LinkedStackInteger_32 Make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedStackInteger_32 result = new IxbeNix.Library.Base.Structures.Dispenser.Impl.LinkedStackInteger_32(type);
            ((IxbeNix.Library.Base.Structures.List.LinkedListInteger_32)result).Make();
            return result;
        }
    }
}
