/*
 * Static factories for the reference arrayed list. All four create an Impl.ArrayedListReference
 * bound to the runtime generic type, run exactly one initializer, and return it typed as the list.
 * They vary only in which initializer is used: a kernel reference array, a count n, or explicit
 * index bounds.
 */
namespace IxbeNix.Library.Base.Structures.List.Create;

public class ArrayedListReference
{
    public static IxbeNix.Library.Base.Structures.List.ArrayedListReference MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayReference arr, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // The list is cast to the kernel ArrayReference type before MakeFromArray is called. This
        // binds the call to that type's declared member, not to any same-named member of the list.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference(____rt_gen_instance_type);
        ((IxbeNix.Library.Base.Kernel.ArrayReference)current).MakeFromArray(arr);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListReference Make(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference(____rt_gen_instance_type);
        current.Make(n);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListReference ArrayMake(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // ArrayMake reaches the two-index Make without a cast. Make(n) and MakeFilled(n) each take
        // only a count.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListReference MakeFilled(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference(____rt_gen_instance_type);
        current.MakeFilled(n);
        return current;
    }
}
