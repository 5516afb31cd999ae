/*
 * Static factories for the 8-bit natural arrayed list. All four construct an
 * Impl.ArrayedListNatural_8 for the runtime generic type, run one initializer, and return it typed
 * as the list. They differ only in the initializer called: from a kernel natural array, from a
 * count n, or from index bounds.
 */
namespace IxbeNix.Library.Base.Structures.List.Create;

public class ArrayedListNatural_8
{
    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_8 MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayNatural_8 arr, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // The cast that follows views the new list as a kernel ArrayNatural_8, so MakeFromArray
        // resolves against that type's declaration. A same-named member on the list type is not
        // used.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_8(____rt_gen_instance_type);
        ((IxbeNix.Library.Base.Kernel.ArrayNatural_8)current).MakeFromArray(arr);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_8 Make(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_8(____rt_gen_instance_type);
        current.Make(n);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_8 ArrayMake(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_8(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListNatural_8 MakeFilled(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // n passes unchanged to MakeFilled. Its handling of a zero or negative count lies in the
        // Impl.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListNatural_8(____rt_gen_instance_type);
        current.MakeFilled(n);
        return current;
    }
}
