/*
 * Returns a new Impl.Cursor, initialized by DefaultCreate, as the Cursors.Cursor type.
 */
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Structures.Cursors.Create {
    public class Cursor {
        public static IxbeNix.Library.Base.Structures.Cursors.Cursor DefaultCreate() {
            var a = new Impl.Cursor();
            a.DefaultCreate();
            return a;
        }
    }
}
