/*
 * Returns a new Impl.Memory, typed as Kernel.Dotnet.Memory, after DefaultCreate has initialized
 * it.
 */
using System;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class Memory {
        public static IxbeNix.Library.Base.Kernel.Dotnet.Memory DefaultCreate() {
            var a = new Impl.Memory();
            a.DefaultCreate();
            return a;
        }
    }
}
