
/*
 * Builds a ready ARGUMENTS object by creating the Impl class, running its default_create through
 * the ANY interface, and returning the result typed as the ARGUMENTS interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARGUMENTS
	{
		public static IxbeNix.MetadataConsumer.ARGUMENTS default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.ARGUMENTS Result = new IxbeNix.MetadataConsumer.Impl.ARGUMENTS();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
