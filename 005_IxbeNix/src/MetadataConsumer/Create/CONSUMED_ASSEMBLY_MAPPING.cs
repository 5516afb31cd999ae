/*
 * Creates a CONSUMED_ASSEMBLY_MAPPING by constructing the Impl class and handing the
 * LINKED_LIST_REFERENCE a_refs to its make, then returns the object typed as the MetadataConsumer
 * type.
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
   public class CONSUMED_ASSEMBLY_MAPPING {
public static IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING make (IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_refs)
{
IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING ();

// The list is passed on as given, so any check on it, such as for null or an empty list, is left
// to make.
result.make (a_refs);
return result;
}
}
}
