/*
 * Creates a SHARED_CHARACTER_SETS by constructing its Impl class and running ANY.default_create on
 * it.
 */
#pragma warning disable 109

namespace pcre.Create
{
	public class SHARED_CHARACTER_SETS
	{
		public static   pcre.SHARED_CHARACTER_SETS  default_create()
		{
			// A new object is made on each call.
			pcre.Impl.SHARED_CHARACTER_SETS result_ = new pcre.Impl.SHARED_CHARACTER_SETS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'SHARED_CHARACTER_SETS' class
} // End of namespace
