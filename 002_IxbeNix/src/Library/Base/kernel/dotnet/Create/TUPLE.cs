/*
 * Creates dotnet TUPLE objects by passing the RT_GENERIC_TYPE to the Impl constructor. Either
 * default_create or make then runs with no further arguments, and the new object is returned.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class TUPLE {
        public static IxbeNix.Library.Base.kernel.dotnet.TUPLE default_create(RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE(rt1);
            res.default_create();
            return res;
        }

        public static IxbeNix.Library.Base.kernel.dotnet.TUPLE make(RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE(rt1);
            res.make();
            return res;
        }
    }
}
