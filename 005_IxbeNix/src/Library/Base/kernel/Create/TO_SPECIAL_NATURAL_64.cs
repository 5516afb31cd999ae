/*
 * Factories for TO_SPECIAL_NATURAL_64. The RT_GENERIC_TYPE feeds the Impl constructor, and the
 * other arguments feed the initializer that shares the factory's name.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class TO_SPECIAL_NATURAL_64 {
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_64 make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64 Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64(b);
			Result.make_empty_area(a);
			return Result;
		}

		/// <summary>
		/// The ulong is passed first and the int second to make_filled_area.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_64 make_filled_area(ulong a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64 Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_64(c);
			Result.make_filled_area(a, b);
			return Result;
		}
	}
}
