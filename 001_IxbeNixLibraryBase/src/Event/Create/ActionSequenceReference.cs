/*
 * Builds Impl.ActionSequenceReference objects and returns them as the
 * Event.ActionSequenceReference type. Every method passes its RT_GENERIC_TYPE to the constructor,
 * runs exactly one initializer on the new object, and returns the object only after that call
 * finishes. Any int arguments go to the initializer, not the constructor.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.List;

namespace IxbeNix.Library.Base.Event.Create {
    /// <summary>
    /// The return types are fully qualified because, inside this class, the bare name would resolve
    /// to this factory class itself.
    /// </summary>
    public class ActionSequenceReference {
        public static IxbeNix.Library.Base.Event.ActionSequenceReference DefaultCreate(RT_GENERIC_TYPE a) {
            var b = new Impl.ActionSequenceReference(a);
            b.DefaultCreate();
            return b;
        }
        public static IxbeNix.Library.Base.Event.ActionSequenceReference ArrayedListMake(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ActionSequenceReference(b);
            c.Make(a);
            return c;
        }
        public static IxbeNix.Library.Base.Event.ActionSequenceReference MakeFilled(int a, RT_GENERIC_TYPE b) {
            var c = new Impl.ActionSequenceReference(b);
            c.MakeFilled(a);
            return c;
        }
        public static IxbeNix.Library.Base.Event.ActionSequenceReference Make(RT_GENERIC_TYPE a) {
            var b = new Impl.ActionSequenceReference(a);
            b.Make();
            return b;
        }
        /// <summary>
        /// The two ints keep their order, so ArrayMake(3, 5, t) ends in Make(3, 5).
        /// </summary>
        public static IxbeNix.Library.Base.Event.ActionSequenceReference ArrayMake(int a, int b, RT_GENERIC_TYPE c) {
            var d = new Impl.ActionSequenceReference(c);
            d.Make(a, b);
            return d;
        }
    }
}
