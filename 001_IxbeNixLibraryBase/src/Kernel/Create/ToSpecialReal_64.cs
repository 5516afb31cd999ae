/*
 * Builds an Impl.ToSpecialReal_64 for the runtime generic type, calls MakeArea with nb, and
 * returns it typed as the kernel type.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ToSpecialReal_64
{
    public static IxbeNix.Library.Base.Kernel.ToSpecialReal_64 MakeArea(int nb, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialReal_64(____rt_gen_instance_type);
        current.MakeArea(nb);
        return current;
    }
}
