/*
 * Builds a StringHandler by constructing its implementation and calling DefaultCreate through the
 * Any interface, then returning it as the StringHandler interface.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class StringHandler {
        public static IxbeNix.Library.Base.Kernel.StringHandler DefaultCreate() {
            IxbeNix.Library.Base.Kernel.Impl.StringHandler result = new IxbeNix.Library.Base.Kernel.Impl.StringHandler();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
