/*
 * Creates an ESCAPE_CONSTANTS by instantiating its Impl class and running ANY.default_create on it
 * before return.
 */
#pragma warning disable 109

namespace pcre.implementation.Create
{
	public class ESCAPE_CONSTANTS
	{
		public static   pcre.implementation.ESCAPE_CONSTANTS  default_create()
		{
			pcre.implementation.Impl.ESCAPE_CONSTANTS result_ = new pcre.implementation.Impl.ESCAPE_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'ESCAPE_CONSTANTS' class
} // End of namespace
