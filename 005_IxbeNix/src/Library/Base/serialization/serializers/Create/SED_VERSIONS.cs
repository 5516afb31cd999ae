/*
 * Factory for SED_VERSIONS: it constructs the serializers Impl class, runs its default_create
 * initializer, and returns the object typed as the serializers-namespace SED_VERSIONS.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.serialization.traversing.dotnet;
using IxbeNix.Library.Base.serialization.utilities;

using IxbeNix.Library.Base.serialization.traversing;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
   public class SED_VERSIONS {
public static IxbeNix.Library.Base.serialization.serializers.SED_VERSIONS default_create ()
{
IxbeNix.Library.Base.serialization.serializers.Impl.SED_VERSIONS result = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_VERSIONS ();

// default_create is called on the concrete Impl object, so that initialization has run before the
// caller gets the object.
result.default_create ();
return result;
}


}
}
