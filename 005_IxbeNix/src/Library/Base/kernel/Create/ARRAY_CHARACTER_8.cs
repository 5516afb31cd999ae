/*
 * Creates CHARACTER_8 arrays, whose elements are char, through static methods that each construct
 * the Impl array with the runtime generic type and then call one creation routine of the same
 * name. The object comes back typed as the kernel array only after that routine has returned.
 * Names are fully qualified because, within this class, the plain name ARRAY_CHARACTER_8 would
 * bind to the factory itself rather than to the kernel or Impl type.
 */
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARRAY_CHARACTER_8
	{
		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 make_empty (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 (type);
			result.make_empty ();
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 make (int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 (type);
			result.make (min_index, max_index);
			return result;
		}


		/// <summary>
		/// The element type here is char, the same as the char[] taken by make_from_cil. The min
		/// and max indexes pass through unchanged, so this method itself does no check on their
		/// order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 make_filled (char default_value, int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 (type);
			result.make_filled (default_value, min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 make_from_array (IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 (type);
			result.make_from_array (other);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 make_from_special (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 (type);
			result.make_from_special (native_array);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 make_from_cil (char[] native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 (type);
			result.make_from_cil (native_array);
			return result;
		}
	}
}
