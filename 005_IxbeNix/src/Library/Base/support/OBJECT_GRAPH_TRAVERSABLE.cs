using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.support {
/// <summary>
/// Walks the objects reachable from a root object through reference fields and array items.
/// </summary>
public interface OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE : kernel.ANY
{
	void set_root_object([In] object an_object);

	void traverse();

	/// <summary>Each object reached by the last traverse, once, the root first.</summary>
	System.Collections.ArrayList visited_objects();
}

public interface OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE : OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE
{
}
}
