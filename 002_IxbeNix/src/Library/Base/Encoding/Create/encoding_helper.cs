/*
 * Creates an ENCODING_HELPER: its Impl class is constructed, initialized by ANY.default_create,
 * and returned as the Encoding-level type.
 */
using System.Text;

#pragma warning disable 109

namespace IxbeNix.Library.Base.Encoding.Create
{
	public class ENCODING_HELPER
	{
		public static   IxbeNix.Library.Base.Encoding.ENCODING_HELPER  default_create()
		{
			// Initialization runs before return, so callers never receive an uninitialized helper.
			IxbeNix.Library.Base.Encoding.Impl.ENCODING_HELPER result_ = new IxbeNix.Library.Base.Encoding.Impl.ENCODING_HELPER();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'ENCODING_HELPER' class
} // End of namespace
