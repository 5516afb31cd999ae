/*
 * Offers one static factory per PATH creation routine. Each allocates a fresh Impl.PATH, runs
 * exactly one make_* initializer on it with the caller's argument, and returns it typed as the
 * kernel PATH. No state is shared between calls, so every call yields a distinct object.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class PATH {
        /// <summary>
        /// The nint is passed through untouched, and Impl.PATH.make_from_pointer decides how it is
        /// read.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.PATH make_from_pointer(nint arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_from_pointer(arg1);
            return res;
        }

        public static IxbeNix.Library.Base.kernel.PATH make_from_storage(IxbeNix.Library.Base.kernel.@string.STRING_8 arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_from_storage(arg1);
            return res;
        }

        /// <summary>
        /// This differs from make_from_storage only in which Impl initializer runs, since both
        /// accept the same STRING_8 type.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.PATH make_from_normalized_storage(IxbeNix.Library.Base.kernel.@string.STRING_8 arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_from_normalized_storage(arg1);
            return res;
        }

        public static IxbeNix.Library.Base.kernel.PATH make_empty() {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_empty();
            return res;
        }

        public static IxbeNix.Library.Base.kernel.PATH make_current() {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_current();
            return res;
        }

        public static IxbeNix.Library.Base.kernel.PATH make_from_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_from_string(arg1);
            return res;
        }

        /// <summary>
        /// The argument is another kernel PATH, and the result is always a newly allocated object,
        /// never arg1 itself.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.PATH make_from_separate(IxbeNix.Library.Base.kernel.PATH arg1) {
            var res = new IxbeNix.Library.Base.kernel.Impl.PATH();
            res.make_from_separate(arg1);
            return res;
        }
    }
}
