/*
 * Factories for TO_SPECIAL_INTEGER_8. Each builds Impl.TO_SPECIAL_INTEGER_8 from the runtime
 * generic type, runs one creation routine through the TO_SPECIAL_INTEGER_8 type, and only then
 * returns the object.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class TO_SPECIAL_INTEGER_8 {
        /// <summary>
        /// The generic type b goes to the constructor and only the int a reaches make_empty_area.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8 make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
            IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_8 c = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_8(b);
            ((IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8)c).make_empty_area(a);
            return c;
        }
        /// <summary>
        /// The sbyte a and the int b pass to make_filled_area in the same order; c goes only to the
        /// constructor.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8 make_filled_area(sbyte a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
            IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_8 d = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_8(c);
            ((IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8)d).make_filled_area(a, b);
            return d;
        }
    }
}
