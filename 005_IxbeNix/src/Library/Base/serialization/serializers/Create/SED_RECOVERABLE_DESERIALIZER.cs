/*
 * Creates a recoverable deserializer by constructing the Impl object, whose constructor takes no
 * type argument, and calling make with the given reader-writer before returning it.
 */
using IxbeNix.Library.Base.serialization.reader_writer;
namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_RECOVERABLE_DESERIALIZER
	{
		public static IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER make (SED_READER_WRITER reader_writer)
		{
			IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER result = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_DESERIALIZER ();
			result.make (reader_writer);
			return result;
		}
	}
}
