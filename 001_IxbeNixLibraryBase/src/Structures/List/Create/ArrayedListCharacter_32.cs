/*
 * Creates Impl.ArrayedListCharacter_32 objects, always passing the RT_GENERIC_TYPE to the
 * constructor and the other arguments to one initializer. MakeFromArray starts from an existing
 * ArrayCharacter_32, while Make, ArrayMake and MakeFilled start from int arguments.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Structures.List.Create {
    public class ArrayedListCharacter_32 {
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_32 MakeFromArray(ArrayCharacter_32 a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListCharacter_32(b);
            c.MakeFromArray(a);
            return c;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_32 Make(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListCharacter_32(b);
            c.Make(a);
            return c;
        }
        /// <summary>
        /// ArrayMake uses the two-argument Make overload, so ArrayMake(2, 8, t) ends in Make(2, 8)
        /// with the ints in the same order.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_32 ArrayMake(int a, int b, RT_GENERIC_TYPE c) {
            var d = new Impl.ArrayedListCharacter_32(c);
            d.Make(a, b);
            return d;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListCharacter_32 MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListCharacter_32(b);
            c.MakeFilled(a);
            return c;
        }
    }
}
