/*
 * Static factories for the 32-bit integer arrayed list. All four construct an
 * Impl.ArrayedListInteger_32 bound to the runtime generic type, apply one initializer, and return
 * it typed as the list. Their only difference is the initializer used: building from a kernel
 * integer array, from a count n, or from explicit index bounds.
 */
namespace IxbeNix.Library.Base.Structures.List.Create;

public class ArrayedListInteger_32
{
    public static IxbeNix.Library.Base.Structures.List.ArrayedListInteger_32 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayInteger_32 arr, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // Initialization goes through the list's kernel ArrayInteger_32 view. The cast makes
        // MakeFromArray resolve against that type's declaration instead of any same-named list
        // member.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListInteger_32(____rt_gen_instance_type);
        ((IxbeNix.Library.Base.Kernel.ArrayInteger_32)current).MakeFromArray(arr);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListInteger_32 Make(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListInteger_32(____rt_gen_instance_type);
        current.Make(n);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListInteger_32 ArrayMake(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListInteger_32(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListInteger_32 MakeFilled(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // MakeFilled(n) and Make(n) share the same single-count shape but call different
        // initializers on the Impl.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListInteger_32(____rt_gen_instance_type);
        current.MakeFilled(n);
        return current;
    }
}
