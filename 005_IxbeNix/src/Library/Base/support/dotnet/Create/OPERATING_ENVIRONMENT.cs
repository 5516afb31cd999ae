/*
 * Builds the Impl OPERATING_ENVIRONMENT of the dotnet support namespace, runs default_create, and
 * returns it typed as dotnet.OPERATING_ENVIRONMENT.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class OPERATING_ENVIRONMENT
	{
		public static global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT default_create ()
		{
			global::IxbeNix.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT result = new global::IxbeNix.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.support.dotnet.Create
