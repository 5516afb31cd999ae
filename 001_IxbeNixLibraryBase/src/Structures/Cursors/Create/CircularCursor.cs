/*
 * Creates an Impl.CircularCursor and initializes it with another Cursor, a flag and an int, passed
 * to Make in the order received.
 */
using IxbeNix.Library.Base.Structures.Cursors;

namespace IxbeNix.Library.Base.Structures.Cursors.Create {
    public class CircularCursor {
        public static IxbeNix.Library.Base.Structures.Cursors.CircularCursor Make(IxbeNix.Library.Base.Structures.Cursors.Cursor a, bool b, int c) {
            var d = new Impl.CircularCursor();
            d.Make(a, b, c);
            return d;
        }
    }
}
