/*
 * Creates a COM_CACHE_MANAGER and runs the kernel ANY default_create on it before returning. No
 * Impl type is involved, so the object returned is the concrete class itself. The cast to ANY
 * selects the base creation routine.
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

namespace IxbeNix.MetadataConsumer.Interop.Create
{
	public class COM_CACHE_MANAGER
	{
		public static global::IxbeNix.MetadataConsumer.Interop.COM_CACHE_MANAGER default_create ()
		{
			global::IxbeNix.MetadataConsumer.Interop.COM_CACHE_MANAGER a = new global::IxbeNix.MetadataConsumer.Interop.COM_CACHE_MANAGER ();
			((global::IxbeNix.Library.Base.kernel.ANY)a).default_create ();
			return a;
		}
	}
}
