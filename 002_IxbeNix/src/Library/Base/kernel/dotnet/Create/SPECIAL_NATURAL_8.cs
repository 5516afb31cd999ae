/*
 * Factories for the dotnet SPECIAL_NATURAL_8 give the RT_GENERIC_TYPE to the Impl constructor.
 * Each then runs one make_* routine with the remaining arguments in order and returns the object
 * as the dotnet SPECIAL_NATURAL_8.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class SPECIAL_NATURAL_8 {
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 make_empty(int arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8(rt1);
            res.make_empty(arg1);
            return res;
        }

        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 make_filled(byte arg1, int arg2, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8(rt1);
            res.make_filled(arg1, arg2);
            return res;
        }

        /// <summary>
        /// The byte[] is passed unchanged to make_from_native_array, so whether it is copied is
        /// decided there.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 make_from_native_array(byte[] arg1, RT_GENERIC_TYPE rt1) {
            var res = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8(rt1);
            res.make_from_native_array(arg1);
            return res;
        }
    }
}
