/*
 * Builds the Impl CACHE_CONSTANTS, runs its default_create initializer, and returns the object
 * typed as the MetadataConsumer CACHE_CONSTANTS.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
   public class CACHE_CONSTANTS {
public static IxbeNix.MetadataConsumer.CACHE_CONSTANTS default_create ()
{
IxbeNix.MetadataConsumer.Impl.CACHE_CONSTANTS result = new IxbeNix.MetadataConsumer.Impl.CACHE_CONSTANTS ();

result.default_create ();
return result;
}


}
}
