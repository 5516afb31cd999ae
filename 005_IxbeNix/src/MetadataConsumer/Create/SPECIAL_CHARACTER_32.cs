/*
 * Makes SPECIAL_CHARACTER_32 objects either from an existing uint array or from an int. In both
 * paths the RT_GENERIC_TYPE is recorded on the new Impl object before its creation routine runs.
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
	public class SPECIAL_CHARACTER_32
	{
		/// <summary>
		/// The uint[] reference is handed on as is; this method makes no copy of its own.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_32 make_from_native_array (uint[] a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_CHARACTER_32 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_CHARACTER_32();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_32)Result).make_from_native_array(a1);
			return Result;
		}

		/// <summary>
		/// make receives only the int; the generic type arrives through ____set_type instead.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_32 make (int a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_CHARACTER_32 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_CHARACTER_32();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_32)Result).make(a1);
			return Result;
		}
	}
}
