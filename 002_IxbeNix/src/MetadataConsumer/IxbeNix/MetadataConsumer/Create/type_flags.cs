/*
 * Creates a TYPE_FLAGS: its Impl class is constructed, initialized through ANY.default_create, and
 * returned as the MetadataConsumer-level type.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class TYPE_FLAGS
	{
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TYPE_FLAGS  default_create()
		{
			// A new instance is made per call.
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TYPE_FLAGS();
			((global::IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'TYPE_FLAGS' class
} // End of namespace
