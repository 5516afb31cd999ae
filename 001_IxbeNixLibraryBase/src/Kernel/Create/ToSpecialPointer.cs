/*
 * Builds an Impl.ToSpecialPointer for the runtime generic type, calls MakeArea with nb, and
 * returns it typed as the kernel type.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ToSpecialPointer
{
    public static IxbeNix.Library.Base.Kernel.ToSpecialPointer MakeArea(int nb, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialPointer(____rt_gen_instance_type);
        current.MakeArea(nb);
        return current;
    }
}
