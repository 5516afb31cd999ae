/*
 * Makes SPECIAL_NATURAL_16 objects either from a ushort array or from an int. The RT_GENERIC_TYPE
 * is always recorded on the new Impl object before the creation routine runs.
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
	public class SPECIAL_NATURAL_16
	{
		/// <summary>
		/// The ushort[] reference is handed to make_from_native_array unchanged, and this method
		/// makes no copy of its own.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_NATURAL_16 make_from_native_array (ushort[] a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_16 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_16();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_NATURAL_16)Result).make_from_native_array(a1);
			return Result;
		}

		/// <summary>
		/// make takes only the int; the generic type travels separately through ____set_type.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_NATURAL_16 make (int a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_16 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_16();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_NATURAL_16)Result).make(a1);
			return Result;
		}
	}
}
