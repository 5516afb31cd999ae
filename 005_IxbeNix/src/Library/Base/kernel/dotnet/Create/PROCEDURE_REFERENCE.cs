/*
 * Creates PROCEDURE_REFERENCE objects. The Impl constructor takes the runtime generic type, and
 * then one of two setup methods takes the handle, open map, type ids and flag. The only difference
 * between the factories is set_rout_disp versus set_rout_disp_final.
 */
using System;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
    public class PROCEDURE_REFERENCE
    {
        public static IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE set_rout_disp(System.RuntimeMethodHandle a_rout_id_set, IxbeNix.Library.Base.kernel.dotnet.TUPLE a_open_map, IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 an_encaps_type_id, bool an_off, RT_GENERIC_TYPE a_gen_type)
        {
            // Construction with a_gen_type comes first, so the type is set before set_rout_disp
            // runs.
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PROCEDURE_REFERENCE(a_gen_type);
            Result.set_rout_disp(a_rout_id_set, a_open_map, an_encaps_type_id, an_off);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE set_rout_disp_final(System.RuntimeMethodHandle a_rout_id_set, IxbeNix.Library.Base.kernel.dotnet.TUPLE a_open_map, IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 an_encaps_type_id, bool an_off, RT_GENERIC_TYPE a_gen_type)
        {
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PROCEDURE_REFERENCE(a_gen_type);
            Result.set_rout_disp_final(a_rout_id_set, a_open_map, an_encaps_type_id, an_off);
            return Result;
        }
    }
}
