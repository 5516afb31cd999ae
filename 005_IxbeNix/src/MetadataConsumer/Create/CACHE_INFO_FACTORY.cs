/*
 * Factory for CACHE_INFO_FACTORY: it constructs the MetadataConsumer Impl class, runs its
 * default_create initializer, and returns the object typed as the MetadataConsumer
 * CACHE_INFO_FACTORY.
 */
using System;


using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Framework.Environment.@interface;

namespace IxbeNix.MetadataConsumer.Create
{
   public class CACHE_INFO_FACTORY {
public static IxbeNix.MetadataConsumer.CACHE_INFO_FACTORY default_create ()
{
IxbeNix.MetadataConsumer.Impl.CACHE_INFO_FACTORY result = new IxbeNix.MetadataConsumer.Impl.CACHE_INFO_FACTORY ();

result.default_create ();
return result;
}


}
}
