/*
 * Builds the Impl EXCEPTIONS of the dotnet kernel namespace, runs default_create, and returns it
 * typed as dotnet.EXCEPTIONS.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class EXCEPTIONS
	{
		public static global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTIONS default_create ()
		{
			global::IxbeNix.Library.Base.kernel.dotnet.Impl.EXCEPTIONS result = new global::IxbeNix.Library.Base.kernel.dotnet.Impl.EXCEPTIONS ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.dotnet.Create
