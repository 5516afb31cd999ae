/*
 * Returns a new INTEGER_OVERFLOW_CHECKER built from its Impl class. Its parameterless make has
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
	public class INTEGER_OVERFLOW_CHECKER
	{
		public static IxbeNix.MetadataConsumer.INTEGER_OVERFLOW_CHECKER make ()
		{
			IxbeNix.MetadataConsumer.Impl.INTEGER_OVERFLOW_CHECKER Result = new IxbeNix.MetadataConsumer.Impl.INTEGER_OVERFLOW_CHECKER();
			((IxbeNix.MetadataConsumer.INTEGER_OVERFLOW_CHECKER)Result).make();
			return Result;
		}
	}
}
