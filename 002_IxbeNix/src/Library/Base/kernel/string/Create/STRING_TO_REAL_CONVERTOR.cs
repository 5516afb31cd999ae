/*
 * Creates a string-to-real convertor by allocating the Impl object and running make on it through
 * the convertor type.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_TO_REAL_CONVERTOR
	{
		public static kernel.@string.STRING_TO_REAL_CONVERTOR make()
		{
			kernel.@string.Impl.STRING_TO_REAL_CONVERTOR Result = new kernel.@string.Impl.STRING_TO_REAL_CONVERTOR();
			((kernel.@string.STRING_TO_REAL_CONVERTOR)Result).make();
			return Result;
		}
	}
}
