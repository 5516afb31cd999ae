/*
 * Creates a SED_OBJECTS_TABLE of a given size by constructing the dotnet traversing Impl class and
 * passing a_size to its make, then returns it typed as the traversing type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.serialization.errors;

namespace IxbeNix.Library.Base.serialization.traversing.dotnet.Create
{
   public class SED_OBJECTS_TABLE {
public static IxbeNix.Library.Base.serialization.traversing.dotnet.SED_OBJECTS_TABLE make (uint a_size)
{
IxbeNix.Library.Base.serialization.traversing.dotnet.Impl.SED_OBJECTS_TABLE result = new IxbeNix.Library.Base.serialization.traversing.dotnet.Impl.SED_OBJECTS_TABLE ();

// a_size is a uint, so callers cannot pass a negative size, and a size of zero passes straight
// through to make unchanged.
result.make (a_size);
return result;
}


}
}
