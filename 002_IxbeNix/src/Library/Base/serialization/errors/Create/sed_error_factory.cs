/*
 * Creates a SED_ERROR_FACTORY by instantiating its Impl class and running ANY.default_create on it
 * before it is returned to the caller.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.serialization.errors.Create
{
	public class SED_ERROR_FACTORY
	{
		public static   IxbeNix.Library.Base.serialization.errors.SED_ERROR_FACTORY  default_create()
		{
			IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR_FACTORY result_ = new IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR_FACTORY();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'SED_ERROR_FACTORY' class
} // End of namespace
