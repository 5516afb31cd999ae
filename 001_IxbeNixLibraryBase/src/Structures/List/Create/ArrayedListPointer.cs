/*
 * Builds Impl.ArrayedListPointer objects. The RT_GENERIC_TYPE reaches only the constructor, and
 * each factory then runs a single initializer with its other arguments before returning.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Structures.List.Create {
    public class ArrayedListPointer {
        /// <summary>
        /// Unlike the int-based factories below, this one takes its data from an ArrayPointer,
        /// which it passes on unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.ArrayedListPointer MakeFromArray(ArrayPointer a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListPointer(b);
            c.MakeFromArray(a);
            return c;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListPointer Make(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListPointer(b);
            c.Make(a);
            return c;
        }
        /// <summary>
        /// ArrayMake(0, 3, t) calls Make(0, 3).
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.ArrayedListPointer ArrayMake(int a, int b, RT_GENERIC_TYPE c) {
            var d = new Impl.ArrayedListPointer(c);
            d.Make(a, b);
            return d;
        }
        public static IxbeNix.Library.Base.Structures.List.ArrayedListPointer MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ArrayedListPointer(b);
            c.MakeFilled(a);
            return c;
        }
    }
}
