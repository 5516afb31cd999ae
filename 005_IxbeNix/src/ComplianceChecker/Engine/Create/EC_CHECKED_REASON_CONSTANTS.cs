/*
 * Creates the engine's EC_CHECKED_REASON_CONSTANTS by constructing the Impl class and running its
 * default_create initializer on it.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.ComplianceChecker.Engine.Create
{
   public class EC_CHECKED_REASON_CONSTANTS {
public static IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS default_create ()
{
IxbeNix.ComplianceChecker.Engine.Impl.EC_CHECKED_REASON_CONSTANTS result = new IxbeNix.ComplianceChecker.Engine.Impl.EC_CHECKED_REASON_CONSTANTS ();

// The initializer runs before the return, so a caller only gets the object after default_create
// has been called on it.
result.default_create ();
return result;
}


}
}
