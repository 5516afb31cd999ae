/*
 * Creates an Impl.REFACTORING_HELPER, runs default_create on it, and returns it as the
 * MetadataConsumer type with no generic type set.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class REFACTORING_HELPER
	{
		public static IxbeNix.MetadataConsumer.REFACTORING_HELPER default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.REFACTORING_HELPER Result = new IxbeNix.MetadataConsumer.Impl.REFACTORING_HELPER();
			Result.default_create();
			return Result;
		}

	}
}
