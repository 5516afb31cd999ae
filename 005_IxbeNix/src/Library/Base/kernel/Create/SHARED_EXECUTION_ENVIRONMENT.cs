/*
 * Constructs the Impl SHARED_EXECUTION_ENVIRONMENT, calls default_create on it, and returns it
 * typed as the kernel SHARED_EXECUTION_ENVIRONMENT.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Create
{
   public class SHARED_EXECUTION_ENVIRONMENT {
public static IxbeNix.Library.Base.kernel.SHARED_EXECUTION_ENVIRONMENT default_create ()
{
IxbeNix.Library.Base.kernel.Impl.SHARED_EXECUTION_ENVIRONMENT result = new IxbeNix.Library.Base.kernel.Impl.SHARED_EXECUTION_ENVIRONMENT ();

result.default_create ();
return result;
}


}
}
