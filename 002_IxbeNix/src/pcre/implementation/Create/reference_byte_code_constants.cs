/*
 * Creates a REFERENCE_BYTE_CODE_CONSTANTS: the Impl class is instantiated, default_create runs
 * through the ANY type, and the initialized object is returned.
 */
#pragma warning disable 109

namespace pcre.implementation.Create
{
	public class REFERENCE_BYTE_CODE_CONSTANTS
	{
		public static   pcre.implementation.REFERENCE_BYTE_CODE_CONSTANTS  default_create()
		{
			pcre.implementation.Impl.REFERENCE_BYTE_CODE_CONSTANTS result_ = new pcre.implementation.Impl.REFERENCE_BYTE_CODE_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'REFERENCE_BYTE_CODE_CONSTANTS' class
} // End of namespace
