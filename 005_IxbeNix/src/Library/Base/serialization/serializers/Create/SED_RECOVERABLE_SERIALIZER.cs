/*
 * Creates an Impl SED_RECOVERABLE_SERIALIZER, runs make with the caller's SED_READER_WRITER, and
 * returns it typed as serializers.SED_RECOVERABLE_SERIALIZER. The reader_writer reaches make
 * unchanged, so the serializer works with the very object the caller passed.
 */
using IxbeNix.Library.Base.serialization.reader_writer;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_RECOVERABLE_SERIALIZER
	{
		public static global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER make (IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader_writer)
		{
			global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_SERIALIZER result = new global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_SERIALIZER ();
			result.make (a_reader_writer);
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.serialization.serializers.Create
