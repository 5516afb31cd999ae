/*
 * Creates a REFERENCE_FILE_UTILITIES: the Impl class is instantiated, initialized through
 * ANY.default_create, and returned as the kernel-level type.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_FILE_UTILITIES
	{
		public static   IxbeNix.Library.Base.kernel.REFERENCE_FILE_UTILITIES  default_create()
		{
			// A new instance is made on each call.
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_FILE_UTILITIES result_ = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_FILE_UTILITIES();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'REFERENCE_FILE_UTILITIES' class
} // End of namespace
