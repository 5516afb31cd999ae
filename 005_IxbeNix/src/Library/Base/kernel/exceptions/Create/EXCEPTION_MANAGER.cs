/*
 * Gives callers an exceptions.EXCEPTION_MANAGER backed by the Impl class of the same name, with
 * default_create run on it before the return.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create
{
	public class EXCEPTION_MANAGER
	{
		public static global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER default_create ()
		{
			global::IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER result = new global::IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.exceptions.Create
