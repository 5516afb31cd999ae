/*
 * Creates an Impl.SED_SESSION_DESERIALIZER and runs make with the given SED_READER_WRITER. Unlike
 * the generic factories, it assigns no runtime type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_SESSION_DESERIALIZER
	{
		public static IxbeNix.MetadataConsumer.SED_SESSION_DESERIALIZER make (SED_READER_WRITER arg1)
		{
			IxbeNix.MetadataConsumer.Impl.SED_SESSION_DESERIALIZER Result = new IxbeNix.MetadataConsumer.Impl.SED_SESSION_DESERIALIZER();
			Result.make(arg1);
			return Result;
		}

	}
}
