/*
 * Creates a generic KL_COMPARABLE_COMPARATOR_ANY. The new Impl object first records its runtime
 * generic type from the RT_GENERIC_TYPE argument, and then its parameterless make runs.
 */
using IxbeNix.Runtime.Types;

#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class KL_COMPARABLE_COMPARATOR_ANY
	{
		public static IxbeNix.MetadataConsumer.KL_COMPARABLE_COMPARATOR_ANY make (IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			// Setting the type through TORDADOR_TYPE_INFO comes first, so the type is already
			// recorded when make runs.
			IxbeNix.MetadataConsumer.Impl.KL_COMPARABLE_COMPARATOR_ANY Result = new IxbeNix.MetadataConsumer.Impl.KL_COMPARABLE_COMPARATOR_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.KL_COMPARABLE_COMPARATOR_ANY)Result).make();
			return Result;
		}
	}
}
