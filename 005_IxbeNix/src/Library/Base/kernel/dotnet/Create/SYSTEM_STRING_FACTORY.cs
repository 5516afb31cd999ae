/*
 * Factory for SYSTEM_STRING_FACTORY: it constructs the dotnet Impl class, runs its default_create
 * initializer, and returns the object typed as the kernel dotnet SYSTEM_STRING_FACTORY.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
   public class SYSTEM_STRING_FACTORY {
public static IxbeNix.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY default_create ()
{
IxbeNix.Library.Base.kernel.dotnet.Impl.SYSTEM_STRING_FACTORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SYSTEM_STRING_FACTORY ();

result.default_create ();
return result;
}


}
}
