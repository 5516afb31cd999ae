/*
 * Creates the Windows CODE_PAGES object by constructing its Impl class and calling default_create
 * through the ANY type before returning it.
 */
using System.Text;

#pragma warning disable 109

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Create
{
	public class CODE_PAGES
	{
		/// <summary>
		/// Builds a fresh instance on every call.
		/// </summary>
		public static   IxbeNix.Library.Base.Encoding.Implementation.Windows.CODE_PAGES  default_create()
		{
			IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.CODE_PAGES result_ = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.CODE_PAGES();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'CODE_PAGES' class
} // End of namespace
