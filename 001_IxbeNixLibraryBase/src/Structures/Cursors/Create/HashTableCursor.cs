/*
 * Constructs an Impl.HashTableCursor, runs Make with the int argument, and returns it.
 */
namespace IxbeNix.Library.Base.Structures.Cursors.Create {
    public class HashTableCursor {
        public static IxbeNix.Library.Base.Structures.Cursors.HashTableCursor Make(int a) {
            var b = new Impl.HashTableCursor();
            b.Make(a);
            return b;
        }
    }
}
