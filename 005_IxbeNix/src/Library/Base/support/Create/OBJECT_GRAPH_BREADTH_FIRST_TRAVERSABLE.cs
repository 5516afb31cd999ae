/*
 * Returns a support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE built from its Impl class, with
 * default_create run on the new object before any caller sees it.
 */
namespace IxbeNix.Library.Base.support.Create
{
	public class OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE
	{
		public static global::IxbeNix.Library.Base.support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE default_create ()
		{
			global::IxbeNix.Library.Base.support.Impl.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE result = new global::IxbeNix.Library.Base.support.Impl.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.support.Create
