/*
 * Constructs the Impl REFLECTOR and calls default_create on it before returning.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class REFLECTOR {
		public static IxbeNix.Library.Base.support.dotnet.@REFLECTOR default_create() {
			IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTOR Result = new IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTOR();
			Result.default_create();
			return Result;
		}
	}
}
