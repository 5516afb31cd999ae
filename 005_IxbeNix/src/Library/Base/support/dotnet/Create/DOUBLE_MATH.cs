/*
 * Factory for the dotnet DOUBLE_MATH: it constructs the support dotnet Impl class, runs its
 * default_create initializer, and returns the object typed as the support dotnet DOUBLE_MATH.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.serialization.utilities;

namespace IxbeNix.Library.Base.support.dotnet.Create
{
   public class DOUBLE_MATH {
public static IxbeNix.Library.Base.support.dotnet.DOUBLE_MATH default_create ()
{
IxbeNix.Library.Base.support.dotnet.Impl.DOUBLE_MATH result = new IxbeNix.Library.Base.support.dotnet.Impl.DOUBLE_MATH ();

// default_create is called on the concrete Impl object before the return, so the caller gets the
// object only after that initialization has run.
result.default_create ();
return result;
}


}
}
