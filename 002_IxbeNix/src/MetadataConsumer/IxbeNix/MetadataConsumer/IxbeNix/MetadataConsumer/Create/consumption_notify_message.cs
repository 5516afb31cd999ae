/*
 * Builds a CONSUMPTION_NOTIFY_MESSAGE from a CONSUMED_ASSEMBLY, two READABLE_STRING_32 values and
 * a PATH, passing them to the message's own make routine in the order given. The two strings share
 * a type, so swapping them still compiles and the order at call sites must be kept.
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
	public class CONSUMPTION_NOTIFY_MESSAGE
	{
		/// <summary>
		/// All four arguments are forwarded unchanged, and none is checked here.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMPTION_NOTIFY_MESSAGE make (CONSUMED_ASSEMBLY a, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 b, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 c, global::IxbeNix.Library.Base.kernel.PATH d)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMPTION_NOTIFY_MESSAGE e = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMPTION_NOTIFY_MESSAGE ();
			e.make (a, b, c, d);
			return e;
		}
	}
}
