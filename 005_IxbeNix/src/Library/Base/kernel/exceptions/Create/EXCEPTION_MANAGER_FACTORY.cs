/*
 * Builds the Impl EXCEPTION_MANAGER_FACTORY, runs default_create on it, and returns it typed as
 * exceptions.EXCEPTION_MANAGER_FACTORY, so callers stay apart from Impl.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create
{
	public class EXCEPTION_MANAGER_FACTORY
	{
		public static global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER_FACTORY default_create ()
		{
			global::IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY result = new global::IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.exceptions.Create
