/*
 * Builds a FormatDouble from a width and a decimals count, passing both unchanged to the interface
 * Make before returning it.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class FormatDouble {
        public static IxbeNix.Library.Base.Support.FormatDouble Make(int width, int decimals) {
            IxbeNix.Library.Base.Support.Impl.FormatDouble result = new IxbeNix.Library.Base.Support.Impl.FormatDouble();
            ((IxbeNix.Library.Base.Support.FormatDouble)result).Make(width, decimals);
            return result;
        }
    }
}
