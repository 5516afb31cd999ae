/*
 * Static factories for an array type whose CLR form is bool[]. Each one creates an
 * Impl.ARRAY_BOOLEAN and sets its runtime generic type with ____set_type. It then runs one
 * creation routine with the caller's arguments and returns the object as the MetadataConsumer
 * type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_BOOLEAN
	{
		public static IxbeNix.MetadataConsumer.ARRAY_BOOLEAN make_from_array (IxbeNix.MetadataConsumer.ARRAY_BOOLEAN arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_BOOLEAN Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_BOOLEAN();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// Accepts a plain CLR bool array instead of another ARRAY_BOOLEAN.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_BOOLEAN make_from_cil (bool[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_BOOLEAN Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_BOOLEAN();
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		public static IxbeNix.MetadataConsumer.ARRAY_BOOLEAN make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_BOOLEAN Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_BOOLEAN();
			// Same order as the other two factories: type first, then make with arg1 and arg2.
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
