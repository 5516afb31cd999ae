/*
 * Static factories for an array type backed by CLR ulong[]. Each one creates an
 * Impl.ARRAY_NATURAL_64 and stores the runtime generic type with ____set_type. It then runs a
 * single creation routine with the remaining arguments and returns the object as the
 * MetadataConsumer type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_NATURAL_64
	{
		public static IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 make_from_array (IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_64 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_64();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// Accepts a raw CLR ulong array rather than another ARRAY_NATURAL_64.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 make_from_cil (ulong[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_64 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_64();
			// The type is set before make_from_cil, so that routine works on a typed object.
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		public static IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_64 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_64();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
