/*
 * Builds the Impl UNIX_FILE_INFO, runs its parameterless make, and returns it typed as the kernel
 * UNIX_FILE_INFO.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Create
{
   public class UNIX_FILE_INFO {
public static IxbeNix.Library.Base.kernel.UNIX_FILE_INFO make ()
{
IxbeNix.Library.Base.kernel.Impl.UNIX_FILE_INFO result = new IxbeNix.Library.Base.kernel.Impl.UNIX_FILE_INFO ();

result.make ();
return result;
}


}
}
