/*
 * Static factories for the 32-bit real kernel array. Each one builds an Impl.ArrayReal_32 with the
 * runtime generic type, runs a single initializer on it, and returns it typed as the kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayReal_32
{
    public static IxbeNix.Library.Base.Kernel.ArrayReal_32 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayReal_32 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // The instance is returned only after MakeFromArray has run on it. If that call throws,
        // the exception propagates and no object is returned.
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReal_32(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayReal_32 MakeFromCil(float[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReal_32(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayReal_32 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReal_32(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
