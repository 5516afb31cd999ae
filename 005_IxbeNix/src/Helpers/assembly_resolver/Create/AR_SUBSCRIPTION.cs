/*
 * Builds the Impl AR_SUBSCRIPTION and passes the AppDomain and the resolver unchanged to its make,
 * then returns the object typed as the assembly_resolver AR_SUBSCRIPTION.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Helpers.assembly_resolver.Create
{
   public class AR_SUBSCRIPTION {
public static IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION make (System.AppDomain a_domain, IxbeNix.Helpers.assembly_resolver.AR_RESOLVER a_resolver)
{
IxbeNix.Helpers.assembly_resolver.Impl.AR_SUBSCRIPTION result = new IxbeNix.Helpers.assembly_resolver.Impl.AR_SUBSCRIPTION ();

result.make (a_domain, a_resolver);
return result;
}


}
}
