/*
 * Offers two ways to get a CACHE_MANAGER: one with no arguments and one taking a PATH. Both
 * allocate the concrete class, call its own creation routine of the same name directly with no
 * cast to an interface or to ANY, and return it once that routine finishes.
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
	public class CACHE_MANAGER
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MANAGER make ()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MANAGER a = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MANAGER ();
			a.make ();
			return a;
		}
		/// <summary>
		/// The PATH is forwarded unchanged, with no null or existence check here. Handling of an
		/// unusable path is left to make_with_path.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MANAGER make_with_path (global::IxbeNix.Library.Base.kernel.PATH a)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MANAGER b = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MANAGER ();
			b.make_with_path (a);
			return b;
		}
	}
}
