/*
 * Creates a session deserializer bound to the given reader-writer by running make on a fresh Impl
 * object before returning it.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_SESSION_DESERIALIZER
	{
		public static serialization.serializers.SED_SESSION_DESERIALIZER make(serialization.reader_writer.SED_READER_WRITER a_reader)
		{
			serialization.serializers.Impl.SED_SESSION_DESERIALIZER Result = new serialization.serializers.Impl.SED_SESSION_DESERIALIZER();
			((serialization.serializers.SED_SESSION_DESERIALIZER)Result).make(a_reader);
			return Result;
		}
	}
}
