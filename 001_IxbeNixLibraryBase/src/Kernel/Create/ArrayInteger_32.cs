/*
 * Static factories for the 32-bit integer kernel array. Each one constructs an
 * Impl.ArrayInteger_32 bound to the runtime generic type, initializes it through one Make method,
 * and returns it typed as the kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayInteger_32
{
    public static IxbeNix.Library.Base.Kernel.ArrayInteger_32 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayInteger_32 other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // The constructor only takes the generic type. The contents come from MakeFromArray, which
        // must run before the object is handed out.
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayInteger_32(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayInteger_32 MakeFromCil(int[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayInteger_32(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayInteger_32 Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayInteger_32(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
