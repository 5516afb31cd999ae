/*
 * Creates an INTEGER_INTERVAL by passing two ints to the make routine of a new Impl object.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class INTEGER_INTERVAL
	{
		public static IxbeNix.MetadataConsumer.INTEGER_INTERVAL make (int a1, int a2)
		{
			// The two ints go to make in the order given; this method does not compare or swap
			// them.
			IxbeNix.MetadataConsumer.Impl.INTEGER_INTERVAL Result = new IxbeNix.MetadataConsumer.Impl.INTEGER_INTERVAL();
			((IxbeNix.MetadataConsumer.INTEGER_INTERVAL)Result).make(a1, a2);
			return Result;
		}
	}
}
