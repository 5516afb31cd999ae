/*
 * Builds a SED_INDEPENDENT_SERIALIZER around a SED_READER_WRITER using the make routine that the
 * Impl object inherits from SED_SESSION_SERIALIZER.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_INDEPENDENT_SERIALIZER
	{
		public static IxbeNix.MetadataConsumer.SED_INDEPENDENT_SERIALIZER make (IxbeNix.MetadataConsumer.SED_READER_WRITER a1)
		{
			// The reader-writer is cast twice to its own type, so it reaches make exactly as
			// passed.
			IxbeNix.MetadataConsumer.Impl.SED_INDEPENDENT_SERIALIZER Result = new IxbeNix.MetadataConsumer.Impl.SED_INDEPENDENT_SERIALIZER();
			((IxbeNix.MetadataConsumer.SED_SESSION_SERIALIZER)Result).make((IxbeNix.MetadataConsumer.SED_READER_WRITER)(IxbeNix.MetadataConsumer.SED_READER_WRITER)a1);
			return Result;
		}
	}
}
