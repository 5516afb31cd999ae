/*
 * Creates an ENCODING for a given name: the Impl object is built first, then make receives the
 * name through the ENCODING type, and the result is returned.
 */
using System.Text;

#pragma warning disable 109

namespace IxbeNix.Library.Base.Encoding.Create
{
	public class ENCODING
	{
		public static   IxbeNix.Library.Base.Encoding.ENCODING  make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_name)
		{
			IxbeNix.Library.Base.Encoding.Impl.ENCODING result_ = new IxbeNix.Library.Base.Encoding.Impl.ENCODING();
			((IxbeNix.Library.Base.Encoding.ENCODING)(result_)).make(a_name);
			return result_;
		}
	} // End of 'ENCODING' class
} // End of namespace
