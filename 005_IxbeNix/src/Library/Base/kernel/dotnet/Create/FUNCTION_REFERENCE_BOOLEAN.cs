/*
 * Creates FUNCTION_REFERENCE_BOOLEAN objects. The runtime generic type is given to the Impl
 * constructor, and the remaining four arguments go to one setup method. The two factories are
 * identical except that one calls set_rout_disp and the other calls set_rout_disp_final.
 */
using System;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
    public class FUNCTION_REFERENCE_BOOLEAN
    {
        public static IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN set_rout_disp(System.RuntimeMethodHandle a_rout_id_set, IxbeNix.Library.Base.kernel.dotnet.TUPLE a_open_map, IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 an_encaps_type_id, bool an_off, RT_GENERIC_TYPE a_gen_type)
        {
            // The generic type must reach the constructor, because the setup methods take no type
            // argument of their own.
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_BOOLEAN(a_gen_type);
            Result.set_rout_disp(a_rout_id_set, a_open_map, an_encaps_type_id, an_off);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN set_rout_disp_final(System.RuntimeMethodHandle a_rout_id_set, IxbeNix.Library.Base.kernel.dotnet.TUPLE a_open_map, IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 an_encaps_type_id, bool an_off, RT_GENERIC_TYPE a_gen_type)
        {
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_BOOLEAN(a_gen_type);
            Result.set_rout_disp_final(a_rout_id_set, a_open_map, an_encaps_type_id, an_off);
            return Result;
        }
    }
}
