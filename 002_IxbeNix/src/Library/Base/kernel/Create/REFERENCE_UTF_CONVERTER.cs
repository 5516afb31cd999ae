/*
 * Creates a REFERENCE_UTF_CONVERTER by instantiating its Impl class and running ANY.default_create
 * on it, so the converter is initialized before it is returned.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_UTF_CONVERTER
	{
		public static   IxbeNix.Library.Base.kernel.REFERENCE_UTF_CONVERTER  default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_UTF_CONVERTER result_ = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_UTF_CONVERTER();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'REFERENCE_UTF_CONVERTER' class
} // End of namespace
