/*
 * Two factories for MISMATCH_INFORMATION that need no runtime generic type. Each uses the
 * parameterless Impl constructor, then runs default_create or make, with n passed unchanged.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class MISMATCH_INFORMATION
	{
		public static IxbeNix.Library.Base.support.dotnet.MISMATCH_INFORMATION default_create()
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MISMATCH_INFORMATION Result = new IxbeNix.Library.Base.support.dotnet.Impl.MISMATCH_INFORMATION();
			Result.default_create();
			return Result;
		}
		public static IxbeNix.Library.Base.support.dotnet.MISMATCH_INFORMATION make(System.Int32 n)
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MISMATCH_INFORMATION Result = new IxbeNix.Library.Base.support.dotnet.Impl.MISMATCH_INFORMATION();
			Result.make(n);
			return Result;
		}
	}
}
