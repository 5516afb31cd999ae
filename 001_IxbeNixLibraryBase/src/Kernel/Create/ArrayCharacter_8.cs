/*
 * Static factories for the 8-bit character kernel array. Each one creates an Impl.ArrayCharacter_8
 * for the runtime generic type, calls one initializer on it, and returns the instance typed as the
 * kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayCharacter_8
{
    public static IxbeNix.Library.Base.Kernel.ArrayCharacter_8 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayCharacter_8 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayCharacter_8(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayCharacter_8 MakeFromCil(char[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayCharacter_8(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayCharacter_8 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // min_index and max_index pass straight to the Impl's Make. Any range checks, or the
        // handling of max_index below min_index, happen there and not in this factory.
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayCharacter_8(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
