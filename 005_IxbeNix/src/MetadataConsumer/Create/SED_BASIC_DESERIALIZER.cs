/*
 * Creates an Impl.SED_BASIC_DESERIALIZER and runs make with the given SED_READER_WRITER. Unlike
 * the generic factories, it assigns no runtime type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_BASIC_DESERIALIZER
	{
		public static IxbeNix.MetadataConsumer.SED_BASIC_DESERIALIZER make (SED_READER_WRITER arg1)
		{
			IxbeNix.MetadataConsumer.Impl.SED_BASIC_DESERIALIZER Result = new IxbeNix.MetadataConsumer.Impl.SED_BASIC_DESERIALIZER();
			Result.make(arg1);
			return Result;
		}

	}
}
