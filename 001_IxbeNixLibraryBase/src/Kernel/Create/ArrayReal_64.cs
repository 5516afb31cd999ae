/*
 * Static factories for the 64-bit real kernel array. Each one constructs an Impl.ArrayReal_64 for
 * the runtime generic type, applies one initializer, and returns the instance typed as the kernel
 * array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayReal_64
{
    public static IxbeNix.Library.Base.Kernel.ArrayReal_64 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayReal_64 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReal_64(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayReal_64 MakeFromCil(double[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReal_64(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayReal_64 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // min_index and max_index go to Make as given. Their range rules live in the Impl, and
        // this factory does not check them.
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReal_64(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
