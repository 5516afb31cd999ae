/*
 * Constructs the Impl FILE_INFO, calls its parameterless make through the public FILE_INFO type,
 * and returns it.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
	public class FILE_INFO {
		public static IxbeNix.Library.Base.kernel.dotnet.FILE_INFO make() {
			IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_INFO temp = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_INFO ();
			((IxbeNix.Library.Base.kernel.dotnet.FILE_INFO) temp).make ();
			return temp;
		}
	}
}
