/*
 * Constructs the Impl MEM_INFO, forwards the int to make, and returns the initialized object.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
	public class MEM_INFO {
		public static IxbeNix.Library.Base.kernel.dotnet.MEM_INFO make(int a) {
			IxbeNix.Library.Base.kernel.dotnet.Impl.MEM_INFO Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.MEM_INFO();
			Result.make(a);
			return Result;
		}
	}
}
