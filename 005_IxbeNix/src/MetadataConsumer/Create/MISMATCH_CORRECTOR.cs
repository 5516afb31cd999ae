/*
 * Creates an Impl.MISMATCH_CORRECTOR, runs default_create on it, and returns it as the
 * MetadataConsumer type with no generic type set.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class MISMATCH_CORRECTOR
	{
		public static IxbeNix.MetadataConsumer.MISMATCH_CORRECTOR default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.MISMATCH_CORRECTOR Result = new IxbeNix.MetadataConsumer.Impl.MISMATCH_CORRECTOR();
			Result.default_create();
			return Result;
		}

	}
}
