/*
 * Static factories for the boolean arrayed list. All four construct an Impl.ArrayedListBoolean
 * with the runtime generic type, run exactly one initializer, and return it typed as the list.
 * They differ only in which initializer they call and with which arguments: a kernel boolean
 * array, a count n, or a pair of index bounds.
 */
namespace IxbeNix.Library.Base.Structures.List.Create;

public class ArrayedListBoolean
{
    public static IxbeNix.Library.Base.Structures.List.ArrayedListBoolean MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayBoolean arr, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // The cast below views the list as a kernel ArrayBoolean. This makes MakeFromArray bind to
        // the member as that type declares it, rather than to any same-named member the list type
        // may declare.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListBoolean(____rt_gen_instance_type);
        ((IxbeNix.Library.Base.Kernel.ArrayBoolean)current).MakeFromArray(arr);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListBoolean Make(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListBoolean(____rt_gen_instance_type);
        current.Make(n);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListBoolean ArrayMake(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // ArrayMake reaches the two-index Make without a cast. Make and MakeFilled each take a
        // single count n.
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListBoolean(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }

    public static IxbeNix.Library.Base.Structures.List.ArrayedListBoolean MakeFilled(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListBoolean(____rt_gen_instance_type);
        current.MakeFilled(n);
        return current;
    }
}
