/*
 * Factory for SED_STORABLE_FACILITIES: it constructs the serialization utilities Impl class, runs
 * its default_create initializer, and returns the object typed as the utilities-namespace
 * SED_STORABLE_FACILITIES.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.serialization.traversing.dotnet;
using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.serialization.errors;


namespace IxbeNix.Library.Base.serialization.utilities.Create
{
   public class SED_STORABLE_FACILITIES {
public static IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES default_create ()
{
IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES result = new IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES ();

// default_create is called on the concrete Impl object, so that setup has run before the caller
// gets the result.
result.default_create ();
return result;
}


}
}
