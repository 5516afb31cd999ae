/*
 * Creates the dotnet Impl DOUBLE_MATH, runs its default_create initializer via ANY, and returns it
 * under the public type.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class DOUBLE_MATH {
		public static IxbeNix.Library.Base.support.dotnet.DOUBLE_MATH default_create() {
			IxbeNix.Library.Base.support.dotnet.Impl.DOUBLE_MATH temp = new IxbeNix.Library.Base.support.dotnet.Impl.DOUBLE_MATH ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
