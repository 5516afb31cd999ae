/*
 * Static factories for an array type backed by CLR char[]. Each one creates an
 * Impl.ARRAY_CHARACTER_8 and stores the runtime generic type with ____set_type before running its
 * creation routine. The result is handed back as the MetadataConsumer type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAY_CHARACTER_8
	{
		public static IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 make_from_array (IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_CHARACTER_8 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_CHARACTER_8();
			Result.____set_type(type);
			Result.make_from_array(arg1);
			return Result;
		}

		/// <summary>
		/// The source here is a raw CLR char array, not an existing ARRAY_CHARACTER_8.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 make_from_cil (char[] arg1, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_CHARACTER_8 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_CHARACTER_8();
			// Setting the type ahead of make_from_cil means the routine already sees a typed
			// object.
			Result.____set_type(type);
			Result.make_from_cil(arg1);
			return Result;
		}

		public static IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 make (int arg1 ,int arg2, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAY_CHARACTER_8 Result = new IxbeNix.MetadataConsumer.Impl.ARRAY_CHARACTER_8();
			Result.____set_type(type);
			Result.make(arg1,arg2);
			return Result;
		}

	}
}
