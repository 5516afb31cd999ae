/*
 * Creates an Impl.INTERNAL, runs its default_create routine, and returns it as the
 * MetadataConsumer type without setting a generic type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class INTERNAL
	{
		public static IxbeNix.MetadataConsumer.INTERNAL default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.INTERNAL Result = new IxbeNix.MetadataConsumer.Impl.INTERNAL();
			Result.default_create();
			return Result;
		}

	}
}
