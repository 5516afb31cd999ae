/*
 * Creates a string-to-integer convertor: the implementation is constructed, its Make is called
 * through the convertor interface, and the initialized object is returned.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class StringToIntegerConvertor {
        public static IxbeNix.Library.Base.Kernel.StringToIntegerConvertor Make() {
            IxbeNix.Library.Base.Kernel.Impl.StringToIntegerConvertor result = new IxbeNix.Library.Base.Kernel.Impl.StringToIntegerConvertor();
            ((IxbeNix.Library.Base.Kernel.StringToIntegerConvertor)result).Make();
            return result;
        }
    }
}
