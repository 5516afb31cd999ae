/*
 * Creates a KL_REVERSE_PART_COMPARATOR_ANY around another KL_PART_COMPARATOR_ANY. It records the
 * generic type on the new Impl object and then passes the comparator to make.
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
	public class KL_REVERSE_PART_COMPARATOR_ANY
	{
		public static IxbeNix.MetadataConsumer.KL_REVERSE_PART_COMPARATOR_ANY make (IxbeNix.MetadataConsumer.KL_PART_COMPARATOR_ANY a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			// The type is set through TORDADOR_TYPE_INFO before make, and the comparator argument
			// reaches make unchanged.
			IxbeNix.MetadataConsumer.Impl.KL_REVERSE_PART_COMPARATOR_ANY Result = new IxbeNix.MetadataConsumer.Impl.KL_REVERSE_PART_COMPARATOR_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.KL_REVERSE_PART_COMPARATOR_ANY)Result).make(a1);
			return Result;
		}
	}
}
