/*
 * Exposes the support library's depth-first object-graph traversal under a consumer type name that
 * is also a consumer ANY.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the support library's OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE.
	/// </summary>
	public interface SED_OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE : global::IxbeNix.Library.Base.support.OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own; the support library class supplies the traversal and all that the
	/// consumer interface requires.
	/// </summary>
	[System.Serializable]
	public class SED_OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE : global::IxbeNix.Library.Base.support.Impl.OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE, IxbeNix.MetadataConsumer.SED_OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE { }
}
