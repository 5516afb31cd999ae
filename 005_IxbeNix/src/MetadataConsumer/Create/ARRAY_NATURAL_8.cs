/*
 * Static factories for an array type backed by CLR byte[]. Each one creates an
 * Impl.ARRAY_NATURAL_8, attaches the runtime generic type through ____set_type, and runs one
 * creation routine with the caller's arguments. It returns the object as the MetadataConsumer
 * type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_NATURAL_8
	{
		public static IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 make_from_array (IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_8 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_8();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// The source is a plain CLR byte array, not another ARRAY_NATURAL_8.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 make_from_cil (byte[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_8 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_8();
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		/// <summary>
		/// arg1 and arg2 go to make only after the type is attached.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_8 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_NATURAL_8();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
