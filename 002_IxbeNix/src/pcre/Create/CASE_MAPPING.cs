/*
 * Offers two ways to build a CASE_MAPPING: from upper-case and lower-case strings, or with
 * make_default. Each builds a fresh Impl object and runs the chosen make before returning it.
 */
#pragma warning disable 109

namespace pcre.Create
{
	public class CASE_MAPPING
	{
		public static  pcre.CASE_MAPPING  make(IxbeNix.Library.Base.kernel.@string.STRING_8 a_upper, IxbeNix.Library.Base.kernel.@string.STRING_8 a_lower)
		{
			pcre.Impl.CASE_MAPPING result_ = new pcre.Impl.CASE_MAPPING();
			((pcre.CASE_MAPPING)(result_)).make(a_upper, a_lower);
			return result_;
		}

		public static  pcre.CASE_MAPPING  make_default()
		{
			pcre.Impl.CASE_MAPPING result_ = new pcre.Impl.CASE_MAPPING();
			((pcre.CASE_MAPPING)(result_)).make_default();
			return result_;
		}
	} // End of 'CASE_MAPPING' class
} // End of namespace
