/*
 * Constructs an Impl.ArrayedListCursor, passes the int to its Make, and returns it as the
 * Cursors.ArrayedListCursor type.
 */
namespace IxbeNix.Library.Base.Structures.Cursors.Create {
    public class ArrayedListCursor {
        public static IxbeNix.Library.Base.Structures.Cursors.ArrayedListCursor Make(int a) {
            var b = new Impl.ArrayedListCursor();
            b.Make(a);
            return b;
        }
    }
}
