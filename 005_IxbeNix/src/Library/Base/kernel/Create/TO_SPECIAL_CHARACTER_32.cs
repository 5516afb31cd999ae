/*
 * Factories for TO_SPECIAL_CHARACTER_32. The RT_GENERIC_TYPE given last is handed to the Impl
 * constructor, and the remaining arguments go to the matching initializer.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class TO_SPECIAL_CHARACTER_32 {
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32(b);
			Result.make_empty_area(a);
			return Result;
		}

		/// <summary>
		/// The uint is forwarded to make_filled_area first, then the int; swapping them would not
		/// compile only if the types differ, so keep the order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 make_filled_area(uint a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32(c);
			Result.make_filled_area(a, b);
			return Result;
		}
	}
}
