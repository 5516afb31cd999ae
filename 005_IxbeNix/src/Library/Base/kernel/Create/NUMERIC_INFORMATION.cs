/*
 * Creates the Impl NUMERIC_INFORMATION, calls default_create on it, and hands it back typed as
 * kernel.NUMERIC_INFORMATION.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class NUMERIC_INFORMATION
	{
		public static global::IxbeNix.Library.Base.kernel.NUMERIC_INFORMATION default_create ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.NUMERIC_INFORMATION result = new global::IxbeNix.Library.Base.kernel.Impl.NUMERIC_INFORMATION ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.Create
