/*
 * Creates Impl.ManagedPointer objects through four factories, each running one initializer on a
 * new instance. The input is an ArrayNatural_8, an IntPtr with an int, or an int alone.
 */
using System;
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Support.Dotnet.Create {
    public class ManagedPointer {
        public static IxbeNix.Library.Base.Support.Dotnet.ManagedPointer MakeFromArray(ArrayNatural_8 a) {
            var b = new Impl.ManagedPointer();
            b.MakeFromArray(a);
            return b;
        }
        public static IxbeNix.Library.Base.Support.Dotnet.ManagedPointer MakeFromPointer(IntPtr a, int b) {
            var c = new Impl.ManagedPointer();
            c.MakeFromPointer(a, b);
            return c;
        }
        /// <summary>
        /// Takes the same IntPtr and int as MakeFromPointer and differs only in calling
        /// ShareFromPointer instead.
        /// </summary>
        public static IxbeNix.Library.Base.Support.Dotnet.ManagedPointer ShareFromPointer(IntPtr a, int b) {
            var c = new Impl.ManagedPointer();
            c.ShareFromPointer(a, b);
            return c;
        }
        public static IxbeNix.Library.Base.Support.Dotnet.ManagedPointer Make(int a) {
            var b = new Impl.ManagedPointer();
            b.Make(a);
            return b;
        }
    }
}
