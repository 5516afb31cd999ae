/*
 * Creates a MEM_INFO whose make routine receives the single int argument; the object is then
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
	public class MEM_INFO
	{
		public static IxbeNix.MetadataConsumer.MEM_INFO make (int a1)
		{
			IxbeNix.MetadataConsumer.Impl.MEM_INFO Result = new IxbeNix.MetadataConsumer.Impl.MEM_INFO();
			((IxbeNix.MetadataConsumer.MEM_INFO)Result).make(a1);
			return Result;
		}
	}
}
