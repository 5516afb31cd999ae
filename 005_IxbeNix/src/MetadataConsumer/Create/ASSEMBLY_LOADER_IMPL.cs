/*
 * Factory for ASSEMBLY_LOADER_IMPL: it constructs the MetadataConsumer Impl class, runs its
 * default_create initializer, and returns the object typed as the MetadataConsumer
 * ASSEMBLY_LOADER_IMPL.
 */
using IxbeNix.Library.Base.serialization;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;

using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.support;

namespace IxbeNix.MetadataConsumer.Create
{
   public class ASSEMBLY_LOADER_IMPL {
public static IxbeNix.MetadataConsumer.ASSEMBLY_LOADER_IMPL default_create ()
{
IxbeNix.MetadataConsumer.Impl.ASSEMBLY_LOADER_IMPL result = new IxbeNix.MetadataConsumer.Impl.ASSEMBLY_LOADER_IMPL ();

result.default_create ();
return result;
}


}
}
