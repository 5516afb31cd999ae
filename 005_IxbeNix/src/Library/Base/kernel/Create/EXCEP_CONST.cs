/*
 * Returns a kernel.EXCEP_CONST that is really an Impl EXCEP_CONST on which default_create has
 * already run.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class EXCEP_CONST
	{
		public static global::IxbeNix.Library.Base.kernel.EXCEP_CONST default_create ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.EXCEP_CONST result = new global::IxbeNix.Library.Base.kernel.Impl.EXCEP_CONST ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.Create
