/*
 * Builds an Impl.ToSpecialNatural_8 for the runtime generic type, calls MakeArea with nb
 * unchanged, and returns it as the kernel type.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ToSpecialNatural_8
{
    public static IxbeNix.Library.Base.Kernel.ToSpecialNatural_8 MakeArea(int nb, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialNatural_8(____rt_gen_instance_type);
        current.MakeArea(nb);
        return current;
    }
}
