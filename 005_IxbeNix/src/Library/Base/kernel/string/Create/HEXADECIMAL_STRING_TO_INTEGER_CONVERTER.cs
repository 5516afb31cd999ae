/*
 * Returns a @string.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER built from its Impl class. The
 * creation procedure run on it is make, which takes no arguments, rather than default_create.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class HEXADECIMAL_STRING_TO_INTEGER_CONVERTER
	{
		public static global::IxbeNix.Library.Base.kernel.@string.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER make ()
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER result = new global::IxbeNix.Library.Base.kernel.@string.Impl.HEXADECIMAL_STRING_TO_INTEGER_CONVERTER ();
			result.make ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.@string.Create
