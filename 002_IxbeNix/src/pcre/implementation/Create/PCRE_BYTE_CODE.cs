/*
 * Creates a PCRE_BYTE_CODE whose maximum capacity is passed to make right after the Impl object is
 * constructed, before it is returned.
 */
#pragma warning disable 109

namespace pcre.implementation.Create
{
	public class PCRE_BYTE_CODE
	{
		public static  pcre.implementation.PCRE_BYTE_CODE  make(int a_max_capacity)
		{
			pcre.implementation.Impl.PCRE_BYTE_CODE result_ = new pcre.implementation.Impl.PCRE_BYTE_CODE();
			((pcre.implementation.PCRE_BYTE_CODE)(result_)).make(a_max_capacity);
			return result_;
		}
	} // End of 'PCRE_BYTE_CODE' class
} // End of namespace
