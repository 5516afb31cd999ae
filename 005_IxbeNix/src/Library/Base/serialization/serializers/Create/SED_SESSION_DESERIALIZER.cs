/*
 * Creates an Impl SED_SESSION_DESERIALIZER, runs make with the caller's SED_READER_WRITER, and
 * returns it typed as serializers.SED_SESSION_DESERIALIZER. The reader_writer reaches make
 * unchanged, so the deserializer works with the very object the caller passed.
 */
using IxbeNix.Library.Base.serialization.reader_writer;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_SESSION_DESERIALIZER
	{
		public static global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER make (IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader_writer)
		{
			global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_DESERIALIZER result = new global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_DESERIALIZER ();
			result.make (a_reader_writer);
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.serialization.serializers.Create
