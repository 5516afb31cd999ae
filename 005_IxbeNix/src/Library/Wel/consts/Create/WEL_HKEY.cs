/*
 * Builds the Impl WEL_HKEY, runs default_create on it, and returns it typed as the Wel consts
 * WEL_HKEY.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Wel.consts.Create
{
   public class WEL_HKEY {
public static IxbeNix.Library.Wel.consts.WEL_HKEY default_create ()
{
IxbeNix.Library.Wel.consts.Impl.WEL_HKEY result = new IxbeNix.Library.Wel.consts.Impl.WEL_HKEY ();

result.default_create ();
return result;
}


}
}
