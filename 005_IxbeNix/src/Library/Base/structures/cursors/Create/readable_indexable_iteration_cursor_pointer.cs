/*
 * Builds a READABLE_INDEXABLE_ITERATION_CURSOR_POINTER. The runtime generic type goes to the
 * constructor, and the indexable source is given afterwards through make.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
    public class READABLE_INDEXABLE_ITERATION_CURSOR_POINTER {
        /// <summary>
        /// The constructor receives b before make(a) runs on the new object.
        /// </summary>
        public static IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_POINTER make(IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
            IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_POINTER c = new IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_POINTER(b);
            ((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_POINTER)c).make(a);
            return c;
        }
    }
}
