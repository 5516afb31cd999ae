/*
 * Builds the Impl CACHE_INFO, calls default_create on it, and returns the object typed as the
 * MetadataConsumer CACHE_INFO.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
   public class CACHE_INFO {
public static IxbeNix.MetadataConsumer.CACHE_INFO default_create ()
{
IxbeNix.MetadataConsumer.Impl.CACHE_INFO result = new IxbeNix.MetadataConsumer.Impl.CACHE_INFO ();

result.default_create ();
return result;
}


}
}
