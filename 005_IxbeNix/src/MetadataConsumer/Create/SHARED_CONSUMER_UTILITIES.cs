/*
 * Factory for SHARED_CONSUMER_UTILITIES: it constructs the MetadataConsumer Impl class, runs its
 * default_create initializer, and returns the object typed as the MetadataConsumer
 * SHARED_CONSUMER_UTILITIES.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Framework.Environment.@interface;
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.support;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
   public class SHARED_CONSUMER_UTILITIES {
public static IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES default_create ()
{
IxbeNix.MetadataConsumer.Impl.SHARED_CONSUMER_UTILITIES result = new IxbeNix.MetadataConsumer.Impl.SHARED_CONSUMER_UTILITIES ();

// default_create is called on the concrete Impl object, so that initialization has run before the
// caller gets the object.
result.default_create ();
return result;
}


}
}
