/*
 * Factories for the dotnet SPECIAL_INTEGER_64 give the RT_GENERIC_TYPE to the Impl constructor.
 * Each then runs one make_* routine with the remaining arguments unchanged and in order, returning
 * the object as the dotnet SPECIAL_INTEGER_64.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class SPECIAL_INTEGER_64 {
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 make_empty(int arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_64(rt1);
            res.make_empty(arg1);
            return res;
        }

        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 make_filled(long arg1, int arg2, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_64(rt1);
            res.make_filled(arg1, arg2);
            return res;
        }

        /// <summary>
        /// The long[] goes straight to make_from_native_array, so any copying or sharing of it is
        /// decided there.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 make_from_native_array(long[] arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_64(rt1);
            res.make_from_native_array(arg1);
            return res;
        }
    }
}
