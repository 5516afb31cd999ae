/*
 * Creates an ASCII object by constructing its Impl class and running ANY.default_create on it
 * before returning it.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.support.Create
{
	public class ASCII
	{
		public static   IxbeNix.Library.Base.support.ASCII  default_create()
		{
			IxbeNix.Library.Base.support.Impl.ASCII result_ = new IxbeNix.Library.Base.support.Impl.ASCII();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'ASCII' class
} // End of namespace
