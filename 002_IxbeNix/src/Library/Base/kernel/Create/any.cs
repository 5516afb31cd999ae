#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.Create
{
	public class ANY
	{
		/// <summary>
		/// Returns the object only after its default_create has run. The return type is object, so
		/// callers must cast it.
		/// </summary>
		public static object  default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY result_ = new IxbeNix.Library.Base.kernel.Impl.ANY();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'ANY' class
} // End of namespace
