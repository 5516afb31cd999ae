/*
 * Creates an ERROR_CONSTANTS: its Impl class is constructed, initialized through
 * ANY.default_create, and returned as the implementation-level type.
 */
#pragma warning disable 109

namespace pcre.implementation.Create
{
	public class ERROR_CONSTANTS
	{
		public static   pcre.implementation.ERROR_CONSTANTS  default_create()
		{
			pcre.implementation.Impl.ERROR_CONSTANTS result_ = new pcre.implementation.Impl.ERROR_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'ERROR_CONSTANTS' class
} // End of namespace
