/*
 * Static factories for the reference kernel array. Each one creates an Impl.ArrayReference bound
 * to the runtime generic type, runs one initializer on it, and returns it typed as the kernel
 * array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayReference
{
    public static IxbeNix.Library.Base.Kernel.ArrayReference MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayReference other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReference(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayReference MakeFromCil(object[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReference(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayReference Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayReference(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
