/*
 * Static factories for the 32-bit character kernel array. Each one constructs an
 * Impl.ArrayCharacter_32 with the runtime generic type, runs a single initializer on it, and
 * returns it typed as the kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayCharacter_32
{
    public static IxbeNix.Library.Base.Kernel.ArrayCharacter_32 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayCharacter_32 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayCharacter_32(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayCharacter_32 MakeFromCil(uint[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayCharacter_32(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayCharacter_32 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayCharacter_32(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
