/*
 * Builds an Impl.ToSpecialBoolean for the runtime generic type, calls MakeArea with nb, and
 * returns it as the kernel type.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ToSpecialBoolean
{
    public static IxbeNix.Library.Base.Kernel.ToSpecialBoolean MakeArea(int nb, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialBoolean(____rt_gen_instance_type);
        current.MakeArea(nb);
        return current;
    }
}
