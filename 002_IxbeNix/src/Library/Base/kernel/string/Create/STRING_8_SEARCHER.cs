/*
 * Creates a STRING_8_SEARCHER. Its make routine is called through the general STRING_SEARCHER
 * type, not an 8-bit one.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_8_SEARCHER
	{
		public static kernel.@string.STRING_8_SEARCHER make()
		{
			kernel.@string.Impl.STRING_8_SEARCHER Result = new kernel.@string.Impl.STRING_8_SEARCHER();
			((kernel.@string.STRING_SEARCHER)Result).make();
			return Result;
		}
	}
}
