/*
 * Static factories for the 64-bit natural kernel array. Each one builds an Impl.ArrayNatural_64
 * with the runtime generic type, applies one initializer, and returns the instance typed as the
 * kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayNatural_64
{
    public static IxbeNix.Library.Base.Kernel.ArrayNatural_64 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayNatural_64 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayNatural_64(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayNatural_64 MakeFromCil(ulong[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayNatural_64(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayNatural_64 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayNatural_64(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
