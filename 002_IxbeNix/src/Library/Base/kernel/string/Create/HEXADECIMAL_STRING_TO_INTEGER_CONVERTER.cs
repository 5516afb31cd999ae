/*
 * Creates a hexadecimal string-to-integer converter. The Impl object is allocated, then
 * initialized by make, which is called through the converter type, before it is returned.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class HEXADECIMAL_STRING_TO_INTEGER_CONVERTER
	{
		public static kernel.@string.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER make()
		{
			kernel.@string.Impl.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER Result = new kernel.@string.Impl.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER();
			((kernel.@string.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER)Result).make();
			return Result;
		}
	}
}
