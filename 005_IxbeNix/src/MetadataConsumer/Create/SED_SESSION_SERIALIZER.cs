/*
 * Creates a SED_SESSION_SERIALIZER bound to a SED_READER_WRITER by handing that reader-writer to
 * the make routine of a new Impl object.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_SESSION_SERIALIZER
	{
		public static IxbeNix.MetadataConsumer.SED_SESSION_SERIALIZER make (IxbeNix.MetadataConsumer.SED_READER_WRITER a1)
		{
			// The reader-writer passes to make unchanged.
			IxbeNix.MetadataConsumer.Impl.SED_SESSION_SERIALIZER Result = new IxbeNix.MetadataConsumer.Impl.SED_SESSION_SERIALIZER();
			((IxbeNix.MetadataConsumer.SED_SESSION_SERIALIZER)Result).make(a1);
			return Result;
		}
	}
}
