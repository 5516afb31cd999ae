/*
 * Returns a new SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE. It is built from its Impl class and
 * prepared by the default_create routine reached through the ANY interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE
	{
		public static IxbeNix.MetadataConsumer.SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE Result = new IxbeNix.MetadataConsumer.Impl.SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
