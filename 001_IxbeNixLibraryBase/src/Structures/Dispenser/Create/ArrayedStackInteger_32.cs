/*
 * Creates Impl.ArrayedStackInteger_32 instances the same way as the Boolean stack factories: the
 * RT_GENERIC_TYPE goes to the constructor, the int goes to MakeFilled or Make, and the initialized
 * object is returned.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.List.Create;

namespace IxbeNix.Library.Base.Structures.Dispenser.Create {
    public class ArrayedStackInteger_32 {
        public static IxbeNix.Library.Base.Structures.Dispenser.ArrayedStackInteger_32 MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedStackInteger_32(b);
            c.MakeFilled(a);
            return c;
        }
        public static IxbeNix.Library.Base.Structures.Dispenser.ArrayedStackInteger_32 Make(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedStackInteger_32(b);
            c.Make(a);
            return c;
        }
    }
}
