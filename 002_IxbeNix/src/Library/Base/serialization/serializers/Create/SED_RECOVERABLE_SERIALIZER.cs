/*
 * Builds the Impl recoverable serializer and initializes it with the make routine of
 * SED_SESSION_SERIALIZER, passing a_reader_writer through, so it shares that creation path.
 */
namespace IxbeNix.Library.Base.serialization.serializers.Create {
	public class SED_RECOVERABLE_SERIALIZER {
		public static IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER make(IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader_writer) {
			IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_SERIALIZER temp = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_SERIALIZER ();
			((IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER) temp).make (a_reader_writer);
			return temp;
		}
	}
}
