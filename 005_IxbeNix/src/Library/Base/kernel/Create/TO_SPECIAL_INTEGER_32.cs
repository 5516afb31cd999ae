/*
 * Factories for TO_SPECIAL_INTEGER_32. The RT_GENERIC_TYPE goes to the Impl constructor, and the
 * result is returned only after its initializer has run.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class TO_SPECIAL_INTEGER_32 {
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_32 make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32 Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32(b);
			Result.make_empty_area(a);
			return Result;
		}

		/// <summary>
		/// Both leading arguments are int, so the compiler will not catch them being swapped;
		/// make_filled_area receives a then b in this order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_32 make_filled_area(int a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32 Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32(c);
			Result.make_filled_area(a, b);
			return Result;
		}
	}
}
