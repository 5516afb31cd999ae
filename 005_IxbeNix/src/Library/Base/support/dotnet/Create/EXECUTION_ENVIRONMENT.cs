/*
 * Builds the Impl EXECUTION_ENVIRONMENT of the dotnet support namespace, runs default_create, and
 * returns it typed as dotnet.EXECUTION_ENVIRONMENT.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class EXECUTION_ENVIRONMENT
	{
		public static global::IxbeNix.Library.Base.support.dotnet.EXECUTION_ENVIRONMENT default_create ()
		{
			global::IxbeNix.Library.Base.support.dotnet.Impl.EXECUTION_ENVIRONMENT result = new global::IxbeNix.Library.Base.support.dotnet.Impl.EXECUTION_ENVIRONMENT ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.support.dotnet.Create
