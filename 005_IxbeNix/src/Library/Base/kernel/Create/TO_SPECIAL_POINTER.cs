/*
 * Factories for TO_SPECIAL_POINTER, with System imported for IntPtr. The RT_GENERIC_TYPE goes to
 * the Impl constructor, then one initializer runs on the object before it is returned.
 */
using System;
namespace IxbeNix.Library.Base.kernel.Create {
	public class TO_SPECIAL_POINTER {
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER make_empty_area(int a, IxbeNix.Runtime.Types.RT_GENERIC_TYPE b) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_POINTER Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_POINTER(b);
			Result.make_empty_area(a);
			return Result;
		}

		/// <summary>
		/// The IntPtr is forwarded first and the int second to make_filled_area.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER make_filled_area(IntPtr a, int b, IxbeNix.Runtime.Types.RT_GENERIC_TYPE c) {
			IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_POINTER Result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_POINTER(c);
			Result.make_filled_area(a, b);
			return Result;
		}
	}
}
