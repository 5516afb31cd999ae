/*
 * Creates a Windows SYSTEM_ENCODINGS_IMP: the Impl class is instantiated with no arguments,
 * default_create runs on it through the ANY type, and the initialized object is returned.
 */
using System.Text;

#pragma warning disable 109

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Create
{
	public class SYSTEM_ENCODINGS_IMP
	{
		public static   IxbeNix.Library.Base.Encoding.Implementation.Windows.SYSTEM_ENCODINGS_IMP  default_create()
		{
			IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.SYSTEM_ENCODINGS_IMP result_ = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.SYSTEM_ENCODINGS_IMP();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'SYSTEM_ENCODINGS_IMP' class
} // End of namespace
