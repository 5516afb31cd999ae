/*
 * Static factories for an array type whose CLR form is object[]. Each one creates an
 * Impl.ARRAY_ANY, attaches the caller's runtime generic type through ____set_type, runs one
 * creation routine with the remaining arguments, and returns the object as the MetadataConsumer
 * type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_ANY
	{
		public static IxbeNix.MetadataConsumer.ARRAY_ANY make_from_array (IxbeNix.MetadataConsumer.ARRAY_ANY arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_ANY Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_ANY();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// Takes a plain CLR object array rather than another ARRAY_ANY.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_ANY make_from_cil (object[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_ANY Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_ANY();
			// The type is attached before make_from_cil, so that routine runs on an already typed
			// object.
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		public static IxbeNix.MetadataConsumer.ARRAY_ANY make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_ANY Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_ANY();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
