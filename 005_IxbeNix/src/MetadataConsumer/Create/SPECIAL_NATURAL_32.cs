/*
 * Makes SPECIAL_NATURAL_32 objects either from a uint array or from an int. Each path records the
 * generic type on the new Impl object before calling the creation routine.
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
	public class SPECIAL_NATURAL_32
	{
		/// <summary>
		/// The uint[] reference passes straight through; this method makes no copy itself.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_NATURAL_32 make_from_native_array (uint[] a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_32 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_32();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_NATURAL_32)Result).make_from_native_array(a1);
			return Result;
		}

		/// <summary>
		/// Only the int goes to make, and the type has already been set by ____set_type.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_NATURAL_32 make (int a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_32 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_32();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_NATURAL_32)Result).make(a1);
			return Result;
		}
	}
}
