/*
 * Creates the Impl DOTNET_REFLECTOR, runs default_create, and returns it under the dotnet type.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class DOTNET_REFLECTOR {
		public static IxbeNix.Library.Base.support.dotnet.@DOTNET_REFLECTOR default_create() {
			IxbeNix.Library.Base.support.dotnet.Impl.@DOTNET_REFLECTOR Result = new IxbeNix.Library.Base.support.dotnet.Impl.@DOTNET_REFLECTOR();
			Result.default_create();
			return Result;
		}
	}
}
