/*
 * Factory for FEATURE_ATTRIBUTE: it constructs the MetadataConsumer Impl class, runs its
 * default_create initializer, and returns the object typed as the MetadataConsumer
 * FEATURE_ATTRIBUTE.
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
   public class FEATURE_ATTRIBUTE {
public static IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE default_create ()
{
IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE result = new IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE ();

result.default_create ();
return result;
}


}
}
