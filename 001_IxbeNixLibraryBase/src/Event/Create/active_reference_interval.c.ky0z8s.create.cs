/*
 * Builds an event-side active integer interval by constructing its implementation, setting its
 * bounds through the kernel IntegerInterval Make, and returning the event interface.
 */
namespace IxbeNix.Library.Base.Event.Create {
    public class ActiveIntegerInterval {
        public static IxbeNix.Library.Base.Event.ActiveIntegerInterval Make(int lower, int upper) {
            IxbeNix.Library.Base.Event.Impl.ActiveIntegerInterval result = new IxbeNix.Library.Base.Event.Impl.ActiveIntegerInterval();
            ((IxbeNix.Library.Base.Kernel.IntegerInterval)result).Make(lower, upper);
            return result;
        }
    }
}
