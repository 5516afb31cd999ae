/*
 * Creates three ToSpecial variants (Reference, Integer_32, Natural_64) in one pattern: the
 * RT_GENERIC_TYPE goes to the Impl constructor, then MakeArea(count) is called through the
 * matching interface. Because the type is handed over before MakeArea runs, the initializer can
 * already use it. Each returns the interface, not the Impl.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class ToSpecialReference {
        /// <summary>
        /// count is passed on unchecked, so a zero or negative count reaches MakeArea as given.
        /// </summary>
        public static IxbeNix.Library.Base.Kernel.ToSpecialReference MakeArea(int count, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Kernel.Impl.ToSpecialReference result = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialReference(type);
            ((IxbeNix.Library.Base.Kernel.ToSpecialReference)result).MakeArea(count);
            return result;
        }
    }
    /// <summary>
    /// Same construct-then-MakeArea sequence as the Reference variant, producing the Integer_32
    /// variant.
    /// </summary>
    public class ToSpecialInteger_32 {
        public static IxbeNix.Library.Base.Kernel.ToSpecialInteger_32 MakeArea(int count, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Kernel.Impl.ToSpecialInteger_32 result = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialInteger_32(type);
            ((IxbeNix.Library.Base.Kernel.ToSpecialInteger_32)result).MakeArea(count);
            return result;
        }
    }
    /// <summary>
    /// Same sequence again, producing the Natural_64 variant.
    /// </summary>
    public class ToSpecialNatural_64 {
        public static IxbeNix.Library.Base.Kernel.ToSpecialNatural_64 MakeArea(int count, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Kernel.Impl.ToSpecialNatural_64 result = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialNatural_64(type);
            ((IxbeNix.Library.Base.Kernel.ToSpecialNatural_64)result).MakeArea(count);
            return result;
        }
    }
}
