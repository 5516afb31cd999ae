/*
 * Builds an Impl.CompactTreeCursor and passes its int and four bool arguments to Make unchanged
 * and in the same order.
 */
namespace IxbeNix.Library.Base.Structures.Cursors.Create {
    public class CompactTreeCursor {
        public static IxbeNix.Library.Base.Structures.Cursors.CompactTreeCursor Make(int a, bool b, bool c, bool d, bool f) {
            var g = new Impl.CompactTreeCursor();
            g.Make(a, b, c, d, f);
            return g;
        }
    }
}
