/*
 * Factories for TO_SPECIAL_REFERENCE. The RT_GENERIC_TYPE is given to the Impl constructor, and
 * the rest go to the initializer named like the factory.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class TO_SPECIAL_REFERENCE {
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE(b);
			Result.make_empty_area(a);
			return Result;
		}

		/// <summary>
		/// The object argument is passed as is to make_filled_area along with the int; no copy or
		/// null check happens here.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE make_filled_area(object a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE(c);
			Result.make_filled_area(a, b);
			return Result;
		}
	}
}
