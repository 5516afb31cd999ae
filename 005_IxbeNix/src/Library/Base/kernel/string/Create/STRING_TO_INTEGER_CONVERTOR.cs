/*
 * Builds the Impl STRING_TO_INTEGER_CONVERTOR, calls make on it with no arguments, and returns it
 * typed as @string.STRING_TO_INTEGER_CONVERTOR.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_TO_INTEGER_CONVERTOR
	{
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_TO_INTEGER_CONVERTOR make ()
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_TO_INTEGER_CONVERTOR result = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_TO_INTEGER_CONVERTOR ();
			result.make ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.@string.Create
