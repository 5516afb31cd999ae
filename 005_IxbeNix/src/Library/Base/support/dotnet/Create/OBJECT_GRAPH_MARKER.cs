/*
 * Factory for the dotnet OBJECT_GRAPH_MARKER: it constructs the support dotnet Impl class, runs
 * its default_create initializer, and returns the object typed as the support dotnet
 * OBJECT_GRAPH_MARKER.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.serialization.traversing.dotnet;

namespace IxbeNix.Library.Base.support.dotnet.Create
{
   public class OBJECT_GRAPH_MARKER {
public static IxbeNix.Library.Base.support.dotnet.OBJECT_GRAPH_MARKER default_create ()
{
IxbeNix.Library.Base.support.dotnet.Impl.OBJECT_GRAPH_MARKER result = new IxbeNix.Library.Base.support.dotnet.Impl.OBJECT_GRAPH_MARKER ();

// default_create is called on the concrete Impl object first, so the returned object has been
// through that initialization.
result.default_create ();
return result;
}


}
}
