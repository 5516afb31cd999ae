/*
 * Builds a SHARED_ASSEMBLY_LOADER by constructing the Impl object and running default_create
 * through the ANY view before returning it.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class SHARED_ASSEMBLY_LOADER

	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER default_create ()
		{
			// Names start with global:: because inside this namespace a bare IxbeNix would resolve
			// to the nested IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix namespace.
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.SHARED_ASSEMBLY_LOADER ();

			((global::IxbeNix.Library.Base.kernel.ANY) result).default_create ();

			return result;
		}
	}
} // namespace
