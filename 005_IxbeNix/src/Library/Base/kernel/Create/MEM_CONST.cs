/*
 * Builds a kernel MEM_CONST by constructing the Impl class, running its default_create, and
 * returning it under the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class MEM_CONST {
		public static IxbeNix.Library.Base.kernel.@MEM_CONST default_create() {
			IxbeNix.Library.Base.kernel.Impl.@MEM_CONST Result = new IxbeNix.Library.Base.kernel.Impl.@MEM_CONST();
			Result.default_create();
			return Result;
		}
	}
}
