
/*
 * Creates an ASSEMBLY_CONSUMPTION_ERRORS object. It allocates the concrete Impl class, calls the
 * default_create inherited through ANY, and returns only the interface view.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class ASSEMBLY_CONSUMPTION_ERRORS
	{
		public static IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMPTION_ERRORS default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.ASSEMBLY_CONSUMPTION_ERRORS Result = new IxbeNix.MetadataConsumer.Impl.ASSEMBLY_CONSUMPTION_ERRORS();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
