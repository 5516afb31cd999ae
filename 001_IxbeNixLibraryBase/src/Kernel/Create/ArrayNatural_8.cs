/*
 * Static factories for the 8-bit natural kernel array. Each one creates an Impl.ArrayNatural_8 for
 * the runtime generic type, runs one initializer, and returns it typed as the kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayNatural_8
{
    public static IxbeNix.Library.Base.Kernel.ArrayNatural_8 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayNatural_8 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayNatural_8(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayNatural_8 MakeFromCil(byte[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayNatural_8(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayNatural_8 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // Both index bounds are forwarded unchanged to Make. This factory adds no validation, so
        // out-of-order bounds reach the Impl as given.
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayNatural_8(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
