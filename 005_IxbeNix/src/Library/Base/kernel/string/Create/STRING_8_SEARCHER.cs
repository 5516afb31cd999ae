/*
 * Returns a @string.STRING_8_SEARCHER built from its Impl class, with the argument-free make run
 * on it first.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_8_SEARCHER
	{
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8_SEARCHER make ()
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8_SEARCHER result = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8_SEARCHER ();
			result.make ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.@string.Create
