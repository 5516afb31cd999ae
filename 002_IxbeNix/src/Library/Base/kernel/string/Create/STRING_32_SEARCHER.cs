/*
 * Creates a STRING_32_SEARCHER. Its make routine is called through the general STRING_SEARCHER
 * type, not a STRING_32 one.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_32_SEARCHER
	{
		public static kernel.@string.STRING_32_SEARCHER make()
		{
			kernel.@string.Impl.STRING_32_SEARCHER Result = new kernel.@string.Impl.STRING_32_SEARCHER();
			((kernel.@string.STRING_SEARCHER)Result).make();
			return Result;
		}
	}
}
