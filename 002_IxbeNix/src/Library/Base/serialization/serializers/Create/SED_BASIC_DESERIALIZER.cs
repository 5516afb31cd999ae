/*
 * Creates a basic deserializer over a reader-writer. Its make is called through the
 * SED_SESSION_DESERIALIZER type, the same entry the session deserializer factory uses.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_BASIC_DESERIALIZER
	{
		public static serialization.serializers.SED_BASIC_DESERIALIZER make(serialization.reader_writer.SED_READER_WRITER a_reader)
		{
			serialization.serializers.Impl.SED_BASIC_DESERIALIZER Result = new serialization.serializers.Impl.SED_BASIC_DESERIALIZER();
			((serialization.serializers.SED_SESSION_DESERIALIZER)Result).make(a_reader);
			return Result;
		}
	}
}
