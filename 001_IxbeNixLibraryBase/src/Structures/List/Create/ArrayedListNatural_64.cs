/*
 * Static factories for the 64-bit natural arrayed list. All four build an
 * Impl.ArrayedListNatural_64 with the runtime generic type, call one initializer on it, and return
 * it typed as the list. They vary only in the initializer and its arguments: a kernel natural
 * array, a count n, or a pair of index bounds.
 */
namespace IxbeNix.Library.Base.Structures.List.Create;

public class ArrayedListNatural_64
{
    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_64 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayNatural_64 arr, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // Before the call below, the list is cast to the kernel ArrayNatural_64 type. That makes
        // MakeFromArray bind to the member declared on that type rather than to any same-named
        // member of the list.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_64(____rt_gen_instance_type);
        ((IxbeNix.Library.Base.Kernel.ArrayNatural_64)current).MakeFromArray(arr);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_64 Make(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_64(____rt_gen_instance_type);
        current.Make(n);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_64 ArrayMake(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // ArrayMake forwards both bounds to the two-argument Make directly. Which bounds are valid
        // is decided by that Make, not by this factory.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_64(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_64 MakeFilled(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_64(____rt_gen_instance_type);
        current.MakeFilled(n);
        return current;
    }
}
