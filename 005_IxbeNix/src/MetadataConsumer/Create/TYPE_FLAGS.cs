/*
 * Builds the Impl TYPE_FLAGS, runs its default_create initializer, and returns the object typed as
 * the MetadataConsumer TYPE_FLAGS.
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
   public class TYPE_FLAGS {
public static IxbeNix.MetadataConsumer.TYPE_FLAGS default_create ()
{
IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS result = new IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS ();

result.default_create ();
return result;
}


}
}
