/*
 * Creates CONSUMER_AGUMENTED_RESOLVER instances from an ARRAYED_LIST_REFERENCE, optionally with a
 * STRING_32 name. Both methods allocate the concrete class, call its own routine of the same name
 * directly without any cast, and return it after that routine completes.
 */
using IxbeNix.Library.aliased.kernel;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.aliased.system.text;
using IxbeNix.Library.Base.text.encoding;
using IxbeNix.Library.Base.mml;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.map;
using IxbeNix.Library.Base.text.regular_expression;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.text.hash;
using IxbeNix.Library.Base.kernel.attribute;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMER_AGUMENTED_RESOLVER
	{
		/// <summary>
		/// No copy of the list is made here; make receives the caller's list object itself.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER make (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER b = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER ();
			b.make (a);
			return b;
		}
		/// <summary>
		/// Works like make but also forwards the name. The list goes first and the name second,
		/// both unchanged.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER make_with_name (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a, global::IxbeNix.Library.Base.kernel.@string.STRING_32 b)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER c = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMER_AGUMENTED_RESOLVER ();
			c.make_with_name (a, b);
			return c;
		}
	}
}
