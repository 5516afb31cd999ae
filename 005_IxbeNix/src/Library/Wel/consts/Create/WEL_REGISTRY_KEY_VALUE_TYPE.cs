/*
 * Constructs the Impl WEL_REGISTRY_KEY_VALUE_TYPE, calls its default_create initializer, and
 * returns it typed as the Wel consts WEL_REGISTRY_KEY_VALUE_TYPE.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Wel.consts.Create
{
   public class WEL_REGISTRY_KEY_VALUE_TYPE {
public static IxbeNix.Library.Wel.consts.WEL_REGISTRY_KEY_VALUE_TYPE default_create ()
{
IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_KEY_VALUE_TYPE result = new IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_KEY_VALUE_TYPE ();

result.default_create ();
return result;
}


}
}
