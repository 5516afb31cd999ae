/*
 * Constructs the Impl WEL_REGISTRY_ACCESS_MODE, calls its default_create initializer, and returns
 * it typed as the Wel consts type.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Wel.consts.Create
{
   public class WEL_REGISTRY_ACCESS_MODE {
public static IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE default_create ()
{
IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_ACCESS_MODE result = new IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_ACCESS_MODE ();

result.default_create ();
return result;
}


}
}
