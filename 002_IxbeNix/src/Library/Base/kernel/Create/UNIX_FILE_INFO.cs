/*
 * Creates the Impl UNIX_FILE_INFO but initializes it with the make routine reached through the
 * dotnet FILE_INFO type.
 */
namespace IxbeNix.Library.Base.kernel.Create {
	public class UNIX_FILE_INFO {
		public static IxbeNix.Library.Base.kernel.UNIX_FILE_INFO make() {
			IxbeNix.Library.Base.kernel.Impl.UNIX_FILE_INFO temp = new IxbeNix.Library.Base.kernel.Impl.UNIX_FILE_INFO ();
			((IxbeNix.Library.Base.kernel.dotnet.FILE_INFO) temp).make ();
			return temp;
		}
	}
}
