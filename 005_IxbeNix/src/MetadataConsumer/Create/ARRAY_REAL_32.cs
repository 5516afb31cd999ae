/*
 * Static factories for an array type backed by CLR float[]. Each one creates an Impl.ARRAY_REAL_32
 * and stores the runtime generic type through ____set_type before calling one creation routine
 * with the caller's arguments. The result is returned as the MetadataConsumer type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_REAL_32
	{
		public static IxbeNix.MetadataConsumer.ARRAY_REAL_32 make_from_array (IxbeNix.MetadataConsumer.ARRAY_REAL_32 arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_REAL_32 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_REAL_32();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// Takes a plain CLR float array instead of another ARRAY_REAL_32.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_REAL_32 make_from_cil (float[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_REAL_32 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_REAL_32();
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		/// <summary>
		/// Same order as its siblings here: set the type, then call make with arg1 and arg2.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_REAL_32 make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_REAL_32 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_REAL_32();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
