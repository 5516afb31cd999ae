/*
 * Builds the dotnet Impl FILE_INFO, runs its parameterless make, and returns it typed as the
 * kernel dotnet FILE_INFO.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
   public class FILE_INFO {
public static IxbeNix.Library.Base.kernel.dotnet.FILE_INFO make ()
{
IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_INFO result = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_INFO ();

result.make ();
return result;
}


}
}
