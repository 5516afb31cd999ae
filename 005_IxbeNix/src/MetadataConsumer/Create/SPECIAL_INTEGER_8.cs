/*
 * Makes SPECIAL_INTEGER_8 objects either from an sbyte array or from an int. In both paths the
 * generic type is recorded first and the creation routine runs second.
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
	public class SPECIAL_INTEGER_8
	{
		/// <summary>
		/// The sbyte[] reference is passed through as is; this method does no copying itself.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_INTEGER_8 make_from_native_array (sbyte[] a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_INTEGER_8 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_INTEGER_8();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_INTEGER_8)Result).make_from_native_array(a1);
			return Result;
		}

		/// <summary>
		/// make sees just the int, with the generic type already set on the object.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_INTEGER_8 make (int a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_INTEGER_8 Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_INTEGER_8();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_INTEGER_8)Result).make(a1);
			return Result;
		}
	}
}
