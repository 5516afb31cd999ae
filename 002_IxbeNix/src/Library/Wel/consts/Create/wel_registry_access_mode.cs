/*
 * Creates a WEL_REGISTRY_ACCESS_MODE by instantiating its Impl class and running
 * ANY.default_create on it, so the object is initialized when returned.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Wel.consts.Create
{
	public class WEL_REGISTRY_ACCESS_MODE
	{
		public static   IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE  default_create()
		{
			IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_ACCESS_MODE result_ = new IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_ACCESS_MODE();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'WEL_REGISTRY_ACCESS_MODE' class
} // End of namespace
