/*
 * Creates an Impl.MISMATCH_INFORMATION, runs default_create on it, and returns it as the
 * MetadataConsumer type with no generic type set.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class MISMATCH_INFORMATION
	{
		public static IxbeNix.MetadataConsumer.MISMATCH_INFORMATION default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.MISMATCH_INFORMATION Result = new IxbeNix.MetadataConsumer.Impl.MISMATCH_INFORMATION();
			Result.default_create();
			return Result;
		}

	}
}
