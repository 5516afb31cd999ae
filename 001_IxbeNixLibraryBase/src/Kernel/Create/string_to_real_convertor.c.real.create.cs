/*
 * Creates a string-to-real convertor by constructing the implementation and calling its
 * parameterless interface Make, so the returned object is already initialized.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class StringToRealConvertor {
        public static IxbeNix.Library.Base.Kernel.StringToRealConvertor Make() {
            IxbeNix.Library.Base.Kernel.Impl.StringToRealConvertor result = new IxbeNix.Library.Base.Kernel.Impl.StringToRealConvertor();
            ((IxbeNix.Library.Base.Kernel.StringToRealConvertor)result).Make();
            return result;
        }
    }
}
