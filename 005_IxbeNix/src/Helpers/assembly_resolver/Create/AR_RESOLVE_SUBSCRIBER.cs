/*
 * Builds the Impl AR_RESOLVE_SUBSCRIBER, runs its parameterless make, and returns it typed as the
 * assembly_resolver type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Helpers.assembly_resolver.Create
{
   public class AR_RESOLVE_SUBSCRIBER {
public static IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER make ()
{
IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER result = new IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER ();

result.make ();
return result;
}


}
}
