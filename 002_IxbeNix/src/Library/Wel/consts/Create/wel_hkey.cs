/*
 * Creates a WEL_HKEY: its Impl class is constructed, default_create runs through the ANY type, and
 * the object is returned.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Wel.consts.Create
{
	public class WEL_HKEY
	{
		public static  IxbeNix.Library.Wel.consts.WEL_HKEY  default_create()
		{
			IxbeNix.Library.Wel.consts.Impl.WEL_HKEY result_ = new IxbeNix.Library.Wel.consts.Impl.WEL_HKEY();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'WEL_HKEY' class
} // End of namespace
