/*
 * Creates an ARGUMENT_SOLVER directly and prepares it through the kernel ANY type's
 * default_create, which is the only setup done before return. The class is named with its full
 * global path because, inside this Create namespace, the bare name resolves to this factory class.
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
	public class ARGUMENT_SOLVER
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ARGUMENT_SOLVER default_create ()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ARGUMENT_SOLVER a = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ARGUMENT_SOLVER ();
			((global::IxbeNix.Library.Base.kernel.ANY)a).default_create ();
			return a;
		}
	}
}
