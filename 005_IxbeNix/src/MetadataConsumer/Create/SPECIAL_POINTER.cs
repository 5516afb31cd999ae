/*
 * Makes SPECIAL_POINTER objects either from an IntPtr array or from an int. The RT_GENERIC_TYPE is
 * recorded on the new Impl object before either creation routine runs.
 */
using System;
using IxbeNix.Runtime.Types;

#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class SPECIAL_POINTER
	{
		/// <summary>
		/// The IntPtr[] reference goes to make_from_native_array as is, with no copy made here.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_POINTER make_from_native_array (System.IntPtr[] a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_POINTER Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_POINTER();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_POINTER)Result).make_from_native_array(a1);
			return Result;
		}

		/// <summary>
		/// Only the int reaches make; the generic type has already been set through
		/// TORDADOR_TYPE_INFO.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SPECIAL_POINTER make (int a1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SPECIAL_POINTER Result = new IxbeNix.MetadataConsumer.Impl.SPECIAL_POINTER();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.SPECIAL_POINTER)Result).make(a1);
			return Result;
		}
	}
}
