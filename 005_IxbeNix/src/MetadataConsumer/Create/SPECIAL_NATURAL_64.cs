/*
 * Makes SPECIAL_NATURAL_64 objects either from a ulong array or from an int. In both paths the
 * generic type is set on the Impl object before its creation routine runs.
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
	public class SPECIAL_NATURAL_64
	{
		/// <summary>
		/// The ulong[] reference is handed on unchanged; this method does no copying of its own.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_NATURAL_64 make_from_native_array (ulong[] a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_64 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_64();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_NATURAL_64)Result).make_from_native_array(a1);
			return Result;
		}

		/// <summary>
		/// make receives just the int, after the generic type has been recorded.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_NATURAL_64 make (int a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_64 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_NATURAL_64();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_NATURAL_64)Result).make(a1);
			return Result;
		}
	}
}
