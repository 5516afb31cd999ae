/*
 * Builds an Impl INTEGER_OVERFLOW_CHECKER and runs make on it, not default_create, before
 * returning it typed as kernel.INTEGER_OVERFLOW_CHECKER.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class INTEGER_OVERFLOW_CHECKER
	{
		public static global::IxbeNix.Library.Base.kernel.INTEGER_OVERFLOW_CHECKER make ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.INTEGER_OVERFLOW_CHECKER result = new global::IxbeNix.Library.Base.kernel.Impl.INTEGER_OVERFLOW_CHECKER ();
			result.make ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.Create
