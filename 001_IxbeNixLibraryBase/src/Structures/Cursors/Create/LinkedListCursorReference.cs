/*
 * Builds an Impl.LinkedListCursorReference whose constructor takes the RT_GENERIC_TYPE, then
 * passes the LinkableReference and both flags to Make before returning it.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.List;

namespace IxbeNix.Library.Base.Structures.Cursors.Create {
    public class LinkedListCursorReference {
        public static IxbeNix.Library.Base.Structures.Cursors.LinkedListCursorReference Make(LinkableReference a, bool b, bool c, RT_GENERIC_TYPE d) {
            var f = new Impl.LinkedListCursorReference(d);
            f.Make(a, b, c);
            return f;
        }
    }
}
