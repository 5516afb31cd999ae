/*
 * Creates CONSUMED_ASSEMBLY_TYPES by constructing the Impl class and passing the int a_size to its
 * make, then returns the object typed as the MetadataConsumer type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;


namespace IxbeNix.MetadataConsumer.Create
{
   public class CONSUMED_ASSEMBLY_TYPES {
public static IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES make (int a_size)
{
IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES ();

// a_size is a signed int and is not checked here, so any limit on it, negatives included, is left
// to make.
result.make (a_size);
return result;
}


}
}
