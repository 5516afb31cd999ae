/*
 * Creates a SED_ERROR_FACTORY by constructing the errors Impl class and calling its default_create
 * initializer, then returns the result typed as the errors-namespace SED_ERROR_FACTORY.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.serialization.traversing.dotnet;
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.serialization.traversing;

namespace IxbeNix.Library.Base.serialization.errors.Create
{
   public class SED_ERROR_FACTORY {
public static IxbeNix.Library.Base.serialization.errors.SED_ERROR_FACTORY default_create ()
{
IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR_FACTORY result = new IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR_FACTORY ();

// default_create is called on the concrete Impl object before it is returned, so a caller only
// gets the factory after that call has been made.
result.default_create ();
return result;
}


}
}
