#pragma warning disable 109

namespace pcre.Create
{
	public class OPTION_ROUTINES
	{
		/// <summary>
		/// Builds the object and runs its ANY default_create before returning it.
		/// </summary>
		public static   pcre.OPTION_ROUTINES  default_create()
		{
			pcre.Impl.OPTION_ROUTINES result_ = new pcre.Impl.OPTION_ROUTINES();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'OPTION_ROUTINES' class
} // End of namespace
