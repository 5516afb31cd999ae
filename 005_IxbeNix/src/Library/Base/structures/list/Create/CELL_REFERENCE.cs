/*
 * Creates a CELL_REFERENCE holding a_item: the Impl constructor takes the generic type descriptor,
 * then put stores the object reference as given.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Create
{
   public class CELL_REFERENCE {
public static IxbeNix.Library.Base.structures.list.CELL_REFERENCE put (object a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_t_type)
{
IxbeNix.Library.Base.structures.list.Impl.CELL_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.CELL_REFERENCE (a_t_type);

result.put (a_item);
return result;
}


}
}
