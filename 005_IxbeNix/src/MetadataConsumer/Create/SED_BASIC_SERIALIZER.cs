/*
 * Builds a SED_BASIC_SERIALIZER over a SED_READER_WRITER by calling the make routine the Impl
 * object inherits from SED_SESSION_SERIALIZER.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_BASIC_SERIALIZER
	{
		public static IxbeNix.MetadataConsumer.SED_BASIC_SERIALIZER make (IxbeNix.MetadataConsumer.SED_READER_WRITER a1)
		{
			// The doubled cast to SED_READER_WRITER leaves the argument as it is, because the
			// argument already has that type.
			IxbeNix.MetadataConsumer.Impl.SED_BASIC_SERIALIZER Result = new IxbeNix.MetadataConsumer.Impl.SED_BASIC_SERIALIZER();
			((IxbeNix.MetadataConsumer.SED_SESSION_SERIALIZER)Result).make((IxbeNix.MetadataConsumer.SED_READER_WRITER)(IxbeNix.MetadataConsumer.SED_READER_WRITER)a1);
			return Result;
		}
	}
}
