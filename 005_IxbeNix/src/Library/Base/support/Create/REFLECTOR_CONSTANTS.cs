/*
 * Builds REFLECTOR_CONSTANTS by creating the Impl class and calling default_create before handing
 * it back.
 */
namespace IxbeNix.Library.Base.support.Create {
	public class REFLECTOR_CONSTANTS {
		public static IxbeNix.Library.Base.support.@REFLECTOR_CONSTANTS default_create() {
			IxbeNix.Library.Base.support.Impl.@REFLECTOR_CONSTANTS Result = new IxbeNix.Library.Base.support.Impl.@REFLECTOR_CONSTANTS();
			Result.default_create();
			return Result;
		}
	}
}
