/*
 * Creates a STD_FILES: its Impl class is constructed, initialized via ANY.default_create, and
 * returned as the kernel STD_FILES type.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.Create
{
	public class STD_FILES
	{
		public static   IxbeNix.Library.Base.kernel.STD_FILES  default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.STD_FILES result_ = new IxbeNix.Library.Base.kernel.Impl.STD_FILES();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'STD_FILES' class
} // End of namespace
