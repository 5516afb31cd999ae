/*
 * Builds an Impl.ToSpecialCharacter_8 for the runtime generic type, runs MakeArea with nb, and
 * returns it typed as the kernel type.
 */
namespace IxbeNix.Library.Base.Kernel.Create;

public class ToSpecialCharacter_8
{
    public static IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8 MakeArea(int nb, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Kernel.Impl.ToSpecialCharacter_8(____rt_gen_instance_type);
        current.MakeArea(nb);
        return current;
    }
}
