/*
 * Factories for TO_SPECIAL_INTEGER_16. Each builds Impl.TO_SPECIAL_INTEGER_16 from the runtime
 * generic type, runs one creation routine through the TO_SPECIAL_INTEGER_16 type, and only then
 * returns the object.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class TO_SPECIAL_INTEGER_16 {
        /// <summary>
        /// The generic type b goes to the constructor and only the int a reaches make_empty_area.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16 make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
            IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_16 c = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_16(b);
            ((IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16)c).make_empty_area(a);
            return c;
        }
        /// <summary>
        /// The short a and the int b pass to make_filled_area in the same order; c goes only to the
        /// constructor.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16 make_filled_area(short a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
            IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_16 d = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_16(c);
            ((IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16)d).make_filled_area(a, b);
            return d;
        }
    }
}
