/*
 * Creates a CONSUMED_OBJECT_FROM_JSON: the Impl class is instantiated, and its argument-less make,
 * not default_create, runs through the CONSUMED_OBJECT_FROM_JSON type before the object is
 * returned.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_OBJECT_FROM_JSON
	{
		/// <summary>
		/// Each call builds and returns an independent object.
		/// </summary>
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON  make()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_FROM_JSON result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_FROM_JSON();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON)(result_)).make();
			return result_;
		}
	} // End of 'CONSUMED_OBJECT_FROM_JSON' class
} // End of namespace
