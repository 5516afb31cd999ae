/*
 * Constructs the dotnet Impl OBJECT_GRAPH_MARKER, applies default_create through the ANY type, and
 * returns the initialized marker.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class OBJECT_GRAPH_MARKER {
		public static IxbeNix.Library.Base.support.dotnet.OBJECT_GRAPH_MARKER default_create() {
			IxbeNix.Library.Base.support.dotnet.Impl.OBJECT_GRAPH_MARKER temp = new IxbeNix.Library.Base.support.dotnet.Impl.OBJECT_GRAPH_MARKER ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
