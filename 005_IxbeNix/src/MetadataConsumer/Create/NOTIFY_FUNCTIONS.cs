/*
 * Factory for NOTIFY_FUNCTIONS: it constructs the MetadataConsumer Impl class, runs its
 * default_create initializer, and returns the object typed as the MetadataConsumer
 * NOTIFY_FUNCTIONS.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.traversing.dotnet;
using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;


namespace IxbeNix.MetadataConsumer.Create
{
   public class NOTIFY_FUNCTIONS {
public static IxbeNix.MetadataConsumer.NOTIFY_FUNCTIONS default_create ()
{
IxbeNix.MetadataConsumer.Impl.NOTIFY_FUNCTIONS result = new IxbeNix.MetadataConsumer.Impl.NOTIFY_FUNCTIONS ();

// default_create runs before the return, so callers get the object only after it has been
// initialized.
result.default_create ();
return result;
}


}
}
