/*
 * Creates a CELL_INTEGER_32 holding a_item: the Impl constructor takes the generic type
 * descriptor, and put then stores the int item.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Create
{
   public class CELL_INTEGER_32 {
public static IxbeNix.Library.Base.structures.list.CELL_INTEGER_32 put (int a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_t_type)
{
IxbeNix.Library.Base.structures.list.Impl.CELL_INTEGER_32 result = new IxbeNix.Library.Base.structures.list.Impl.CELL_INTEGER_32 (a_t_type);

result.put (a_item);
return result;
}


}
}
