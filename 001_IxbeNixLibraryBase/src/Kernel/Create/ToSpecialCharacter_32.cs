/*
 * Builds an Impl.ToSpecialCharacter_32 for the runtime generic type, calls MakeArea with nb
 * unchanged, and returns it as the kernel type.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ToSpecialCharacter_32
{
    public static IxbeNix.Library.Base.Kernel.ToSpecialCharacter_32 MakeArea(int nb, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialCharacter_32(____rt_gen_instance_type);
        current.MakeArea(nb);
        return current;
    }
}
