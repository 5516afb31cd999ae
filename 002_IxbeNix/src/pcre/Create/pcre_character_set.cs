/*
 * Builds a PCRE_CHARACTER_SET either from a STRING_8 via make or empty via make_empty; both
 * construct a new Impl object first and return it after the chosen routine runs.
 */
#pragma warning disable 109

namespace pcre.Create
{
	public class PCRE_CHARACTER_SET
	{
		public static  pcre.PCRE_CHARACTER_SET  make(IxbeNix.Library.Base.kernel.@string.STRING_8 a_string)
		{
			pcre.Impl.PCRE_CHARACTER_SET result_ = new pcre.Impl.PCRE_CHARACTER_SET();
			((pcre.PCRE_CHARACTER_SET)(result_)).make(a_string);
			return result_;
		}

		public static  pcre.PCRE_CHARACTER_SET  make_empty()
		{
			pcre.Impl.PCRE_CHARACTER_SET result_ = new pcre.Impl.PCRE_CHARACTER_SET();
			((pcre.PCRE_CHARACTER_SET)(result_)).make_empty();
			return result_;
		}
	} // End of 'PCRE_CHARACTER_SET' class
} // End of namespace
