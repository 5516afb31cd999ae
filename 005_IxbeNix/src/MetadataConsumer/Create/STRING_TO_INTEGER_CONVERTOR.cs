/*
 * Returns a new STRING_TO_INTEGER_CONVERTOR built from its Impl class. Its parameterless make has
 * already run when the caller receives it.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class STRING_TO_INTEGER_CONVERTOR
	{
		public static IxbeNix.MetadataConsumer.STRING_TO_INTEGER_CONVERTOR make ()
		{
			// Each call yields a separate converter object.
			IxbeNix.MetadataConsumer.Impl.STRING_TO_INTEGER_CONVERTOR Result = new IxbeNix.MetadataConsumer.Impl.STRING_TO_INTEGER_CONVERTOR();
			((IxbeNix.MetadataConsumer.STRING_TO_INTEGER_CONVERTOR)Result).make();
			return Result;
		}
	}
}
