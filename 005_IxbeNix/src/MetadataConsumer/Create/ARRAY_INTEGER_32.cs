/*
 * Static factories for an array type backed by CLR int[]. Each one creates an
 * Impl.ARRAY_INTEGER_32, gives it the runtime generic type through ____set_type, then calls one
 * creation routine with the caller's arguments. The new object is returned as the MetadataConsumer
 * type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_INTEGER_32
	{
		public static IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 make_from_array (IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_INTEGER_32 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_INTEGER_32();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// Builds from a raw CLR int array instead of another ARRAY_INTEGER_32.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 make_from_cil (int[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_INTEGER_32 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_INTEGER_32();
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		/// <summary>
		/// arg1 and arg2 pass unchanged to make after the type is set.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_INTEGER_32 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_INTEGER_32();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
