/*
 * Creates a WEL_REGISTRY_KEY_VALUE_TYPE: the Impl class is instantiated, initialized via
 * ANY.default_create, and returned as the consts-level type.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Wel.consts.Create
{
	public class WEL_REGISTRY_KEY_VALUE_TYPE
	{
		/// <summary>
		/// A fresh object is made on each call.
		/// </summary>
		public static   IxbeNix.Library.Wel.consts.WEL_REGISTRY_KEY_VALUE_TYPE  default_create()
		{
			IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_KEY_VALUE_TYPE result_ = new IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_KEY_VALUE_TYPE();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'WEL_REGISTRY_KEY_VALUE_TYPE' class
} // End of namespace
