/*
 * Creates a CODE_PAGE_CONSTANTS by instantiating its Impl class and running ANY.default_create on
 * it before returning it.
 */
using System.Text;

#pragma warning disable 109

namespace IxbeNix.Library.Base.Encoding.Create
{
	public class CODE_PAGE_CONSTANTS
	{
		public static   IxbeNix.Library.Base.Encoding.CODE_PAGE_CONSTANTS  default_create()
		{
			IxbeNix.Library.Base.Encoding.Impl.CODE_PAGE_CONSTANTS result_ = new IxbeNix.Library.Base.Encoding.Impl.CODE_PAGE_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			// A new object is returned on every call.
			return result_;
		}
	} // End of 'CODE_PAGE_CONSTANTS' class
} // End of namespace
