/*
 * Builds a READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64. The runtime generic type goes to the
 * constructor, and the indexable source is given afterwards through make.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
    public class READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64 {
        /// <summary>
        /// The constructor receives b before make(a) runs on the new object.
        /// </summary>
        public static IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64 make(IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64 a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
            IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64 c = new IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64(b);
            ((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64)c).make(a);
            return c;
        }
    }
}
