/*
 * Creates a CELL_NATURAL_64 holding a_item: the generic type descriptor is passed to the Impl
 * constructor, then put stores the ulong item.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Create
{
   public class CELL_NATURAL_64 {
public static IxbeNix.Library.Base.structures.list.CELL_NATURAL_64 put (ulong a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_t_type)
{
IxbeNix.Library.Base.structures.list.Impl.CELL_NATURAL_64 result = new IxbeNix.Library.Base.structures.list.Impl.CELL_NATURAL_64 (a_t_type);

result.put (a_item);
return result;
}


}
}
