/*
 * Static factories for the pointer kernel array. Each one constructs an Impl.ArrayPointer bound to
 * the runtime generic type, initializes it with one Make call, and returns it typed as the kernel
 * array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayPointer
{
    public static IxbeNix.Library.Base.Kernel.ArrayPointer MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayPointer other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayPointer(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayPointer MakeFromCil(System.IntPtr[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayPointer(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayPointer Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayPointer(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
