/*
 * Creates Random instances in two ways: SetSeed(seed) initializes the new object with a
 * caller-chosen seed, and Make() runs the parameterless initializer instead.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class Random {
        /// <summary>
        /// SetSeed is the only initializer called on this path, and Make is not called first.
        /// </summary>
        public static IxbeNix.Library.Base.Support.Random SetSeed(int seed) {
            IxbeNix.Library.Base.Support.Impl.Random result = new IxbeNix.Library.Base.Support.Impl.Random();
            ((IxbeNix.Library.Base.Support.Random)result).SetSeed(seed);
            return result;
        }
        /// <summary>
        /// No seed is supplied; the starting state comes from the parameterless Make.
        /// </summary>
        public static IxbeNix.Library.Base.Support.Random Make() {
            IxbeNix.Library.Base.Support.Impl.Random result = new IxbeNix.Library.Base.Support.Impl.Random();
            ((IxbeNix.Library.Base.Support.Random)result).Make();
            return result;
        }
    }
}
