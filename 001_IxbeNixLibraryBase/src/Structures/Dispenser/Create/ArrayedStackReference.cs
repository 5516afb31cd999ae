/*
 * Builds Impl.ArrayedStackReference objects. Each factory passes its RT_GENERIC_TYPE to the
 * constructor and its int to one initializer, MakeFilled or Make, then returns the result as the
 * Dispenser type.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.List.Create;

namespace IxbeNix.Library.Base.Structures.Dispenser.Create {
    public class ArrayedStackReference {
        public static IxbeNix.Library.Base.Structures.Dispenser.ArrayedStackReference MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedStackReference(b);
            c.MakeFilled(a);
            return c;
        }
        public static IxbeNix.Library.Base.Structures.Dispenser.ArrayedStackReference Make(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedStackReference(b);
            c.Make(a);
            return c;
        }
    }
}
