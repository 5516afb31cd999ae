/*
 * Static factories for an array type backed by CLR IntPtr[], and System is imported only for that
 * IntPtr. Each one creates an Impl.ARRAY_POINTER, sets its runtime generic type with ____set_type,
 * then runs one creation routine. The object is returned as the MetadataConsumer type.
 */
using System;

using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_POINTER
	{
		public static IxbeNix.MetadataConsumer.ARRAY_POINTER make_from_array (IxbeNix.MetadataConsumer.ARRAY_POINTER arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_POINTER Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_POINTER();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// Builds from a raw CLR IntPtr array rather than another ARRAY_POINTER.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_POINTER make_from_cil (IntPtr[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_POINTER Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_POINTER();
			// The type goes on first, so make_from_cil runs on a typed object.
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		public static IxbeNix.MetadataConsumer.ARRAY_POINTER make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_POINTER Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_POINTER();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
