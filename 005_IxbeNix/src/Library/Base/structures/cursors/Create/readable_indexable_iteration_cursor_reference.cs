/*
 * Builds a READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE. The runtime generic type goes to the
 * constructor, and the indexable source is given afterwards through make.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
    public class READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE {
        /// <summary>
        /// The constructor receives b before make(a) runs on the new object.
        /// </summary>
        public static IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE make(IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
            IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE c = new IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE(b);
            ((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE)c).make(a);
            return c;
        }
    }
}
