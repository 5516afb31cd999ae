/*
 * Creates Impl.MemoryStream objects either from an IntPtr and an int through MakeFromPointer, or
 * from a single int through Make, and returns them as Support.MemoryStream.
 */
using System;

namespace IxbeNix.Library.Base.Support.Create {
    public class MemoryStream {
        public static IxbeNix.Library.Base.Support.MemoryStream MakeFromPointer(IntPtr a, int b) {
            var c = new Impl.MemoryStream();
            c.MakeFromPointer(a, b);
            return c;
        }
        public static IxbeNix.Library.Base.Support.MemoryStream Make(int a) {
            var b = new Impl.MemoryStream();
            b.Make(a);
            return b;
        }
    }
}
