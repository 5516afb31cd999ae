/*
 * These are the same four factories as for the 32-bit character list, here for
 * Impl.ArrayedListCharacter_8. The RT_GENERIC_TYPE always goes to the constructor; MakeFromArray
 * starts from an ArrayCharacter_8 and the others start from ints.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Structures.List.Create {
    public class ArrayedListCharacter_8 {
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_8 MakeFromArray(ArrayCharacter_8 a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListCharacter_8(b);
            c.MakeFromArray(a);
            return c;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_8 Make(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListCharacter_8(b);
            c.Make(a);
            return c;
        }
        /// <summary>
        /// This is the only factory here that calls the two-int Make overload; ArrayMake(1, 4, t)
        /// runs Make(1, 4) on the new object.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_8 ArrayMake(int a, int b, RT_GENERIC_TYPE c) {
            var d = new Impl.ArrayedListCharacter_8(c);
            d.Make(a, b);
            return d;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_8 MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListCharacter_8(b);
            c.MakeFilled(a);
            return c;
        }
    }
}
