/*
 * Factories for STRING_ITERATION_CURSOR over a READABLE_STRING_GENERAL. Unlike the generic
 * cursors, the constructor takes no runtime type. Each factory calls its creation routine through
 * the STRING_ITERATION_CURSOR type and returns the object.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
    public class STRING_ITERATION_CURSOR {
        /// <summary>
        /// Passes the whole string a to make.
        /// </summary>
        public static IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR b = new IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR();
            ((IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR)b).make(a);
            return b;
        }
        /// <summary>
        /// The string a and the ints b and c are forwarded to make_from_substring unchanged and in
        /// the same order; this factory does not check their range.
        /// </summary>
        public static IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR make_from_substring(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a, int b, int c) {
            IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR d = new IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR();
            ((IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR)d).make_from_substring(a, b, c);
            return d;
        }
    }
}
