/*
 * Creates an Impl.SED_INDEPENDENT_DESERIALIZER and passes the SED_READER_WRITER to its make
 * routine. No runtime generic type is assigned before returning it.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_INDEPENDENT_DESERIALIZER
	{
		public static IxbeNix.MetadataConsumer.SED_INDEPENDENT_DESERIALIZER make (SED_READER_WRITER arg1)
		{
			IxbeNix.MetadataConsumer.Impl.SED_INDEPENDENT_DESERIALIZER Result = new IxbeNix.MetadataConsumer.Impl.SED_INDEPENDENT_DESERIALIZER();
			Result.make(arg1);
			return Result;
		}

	}
}
