/*
 * Factories for the dotnet SPECIAL_NATURAL_16 give the RT_GENERIC_TYPE to the Impl constructor.
 * Each then runs one make_* routine with the remaining arguments in order and returns the object
 * as the dotnet SPECIAL_NATURAL_16.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class SPECIAL_NATURAL_16 {
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 make_empty(int arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16(rt1);
            res.make_empty(arg1);
            return res;
        }

        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 make_filled(ushort arg1, int arg2, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16(rt1);
            res.make_filled(arg1, arg2);
            return res;
        }

        /// <summary>
        /// The ushort[] is handed over as is, and make_from_native_array decides whether it is
        /// copied.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 make_from_native_array(ushort[] arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_16(rt1);
            res.make_from_native_array(arg1);
            return res;
        }
    }
}
