/*
 * Static factories for the boolean kernel array. Each one builds an Impl.ArrayBoolean bound to the
 * given runtime generic type, runs exactly one initializer on it, and returns it typed as the
 * kernel array.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ArrayBoolean
{
    public static IxbeNix.Library.Base.Kernel.ArrayBoolean MakeFromArray(IxbeNix.Library.Base.Kernel.ArrayBoolean other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        // Construction and initialization are separate steps, and the object is returned only
        // after MakeFromArray returns. If that call throws, the exception propagates and no object
        // reaches the caller.
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayBoolean(____rt_gen_instance_type);
        current.MakeFromArray(other);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayBoolean MakeFromCil(bool[] cil_array, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayBoolean(____rt_gen_instance_type);
        current.MakeFromCil(cil_array);
        return current;
    }

    public static IxbeNix.Library.Base.Kernel.ArrayBoolean Make(int min_index, int max_index, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ArrayBoolean(____rt_gen_instance_type);
        current.Make(min_index, max_index);
        return current;
    }
}
