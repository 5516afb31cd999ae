/*
 * Builds the Impl CACHE_SETTINGS, runs default_create on it, and returns the object typed as the
 * MetadataConsumer CACHE_SETTINGS.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
   public class CACHE_SETTINGS {
public static IxbeNix.MetadataConsumer.CACHE_SETTINGS default_create ()
{
IxbeNix.MetadataConsumer.Impl.CACHE_SETTINGS result = new IxbeNix.MetadataConsumer.Impl.CACHE_SETTINGS ();

result.default_create ();
return result;
}


}
}
