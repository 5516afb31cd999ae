/*
 * Factories for the dotnet SPECIAL_INTEGER_16 pass the RT_GENERIC_TYPE to the Impl constructor.
 * Each then runs one make_* routine with the remaining arguments in their given order and returns
 * the object as the dotnet SPECIAL_INTEGER_16.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class SPECIAL_INTEGER_16 {
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 make_empty(int arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_16(rt1);
            res.make_empty(arg1);
            return res;
        }

        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 make_filled(short arg1, int arg2, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_16(rt1);
            res.make_filled(arg1, arg2);
            return res;
        }

        /// <summary>
        /// The short[] is handed to make_from_native_array as is, so whether it is copied is
        /// decided there.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 make_from_native_array(short[] arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_16(rt1);
            res.make_from_native_array(arg1);
            return res;
        }
    }
}
