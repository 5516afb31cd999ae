/*
 * Builds a recoverable deserializer over the given reader-writer. A new Impl object is created
 * with no arguments and then initialised by the make reached through the SED_SESSION_DESERIALIZER
 * view.
 */
namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	using System.Runtime.CompilerServices;

	public class SED_RECOVERABLE_DESERIALIZER
	{
		public static IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER make(global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a)
		{
			// Construction and initialisation are separate steps, so the returned object is the
			// same one that make has already run on.
			IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_DESERIALIZER result = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_RECOVERABLE_DESERIALIZER();
			((IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER)result).make(a);
			return result;
		}
	}
}
