/*
 * Creates the arrayed reference queue by constructing its Impl with the runtime generic type. It
 * then initializes the queue through Make with n and returns it typed as the dispenser queue.
 */
namespace IxbeNix.Library.Base.Structures.Dispenser.Create;

public class ArrayedQueueReference
{
    public static IxbeNix.Library.Base.Structures.Dispenser.ArrayedQueueReference Make(int n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_gen_instance_type)
    {
        var current = new IxbeNix.Library.Base.Structures.Dispenser.Impl.ArrayedQueueReference(____rt_gen_instance_type);
        current.Make(n);
        return current;
    }
}
