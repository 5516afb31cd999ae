/*
 * Creates an ASSEMBLY_LOADER by allocating the concrete class and running the kernel ANY type's
 * default_create on it through a cast. No loader-specific routine is called here, and each call
 * returns a separate instance.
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
	public class ASSEMBLY_LOADER
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ASSEMBLY_LOADER default_create ()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ASSEMBLY_LOADER a = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.ASSEMBLY_LOADER ();
			((global::IxbeNix.Library.Base.kernel.ANY)a).default_create ();
			return a;
		}
	}
}
