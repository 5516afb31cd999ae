/*
 * Returns a new breadth-first object graph traversable from its Impl class, already initialized by
 * default_create invoked through the ANY type.
 */
namespace IxbeNix.Library.Base.support.Create {
	public class OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE {
		public static IxbeNix.Library.Base.support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE default_create() {
			IxbeNix.Library.Base.support.Impl.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE temp = new IxbeNix.Library.Base.support.Impl.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
