/*
 * Creates a GC_INFO whose make routine receives the single int argument before the object is
 * returned as the interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class GC_INFO
	{
		public static IxbeNix.MetadataConsumer.GC_INFO make (int a1)
		{
			IxbeNix.MetadataConsumer.Impl.GC_INFO Result = new IxbeNix.MetadataConsumer.Impl.GC_INFO();
			((IxbeNix.MetadataConsumer.GC_INFO)Result).make(a1);
			return Result;
		}
	}
}
