/*
 * Factories for Impl.ArrayedListReal_32 that follow the pattern of the other arrayed lists:
 * construct with the RT_GENERIC_TYPE, run one initializer, and return the object typed as
 * Structures.List.ArrayedListReal_32.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Structures.List.Create {
    public class ArrayedListReal_32 {
        /// <summary>
        /// Takes an ArrayReal_32 as its source instead of an int.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.ArrayedListReal_32 MakeFromArray(ArrayReal_32 a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListReal_32(b);
            c.MakeFromArray(a);
            return c;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListReal_32 Make(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListReal_32(b);
            c.Make(a);
            return c;
        }
        /// <summary>
        /// ArrayMake differs from Make only in calling the two-int overload; ArrayMake(5, 10, t)
        /// passes on Make(5, 10).
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.ArrayedListReal_32 ArrayMake(int a, int b, RT_GENERIC_TYPE c) {
            var d = new Impl.ArrayedListReal_32(c);
            d.Make(a, b);
            return d;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListReal_32 MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListReal_32(b);
            c.MakeFilled(a);
            return c;
        }
    }
}
