/*
 * Builds a dotnet GC_INFO by constructing the Impl and passing the int to its make routine.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
	public class GC_INFO {
		public static IxbeNix.Library.Base.kernel.dotnet.GC_INFO make(int a) {
			IxbeNix.Library.Base.kernel.dotnet.Impl.GC_INFO Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.GC_INFO();
			Result.make(a);
			return Result;
		}
	}
}
