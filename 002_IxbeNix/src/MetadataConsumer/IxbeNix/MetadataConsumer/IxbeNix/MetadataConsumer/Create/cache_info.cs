/*
 * Creates a CACHE_INFO by constructing its Impl class and running default_create through ANY, so
 * the object is initialized before the caller receives it.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CACHE_INFO
	{
		/// <summary>
		/// global:: is needed because IxbeNix alone would bind to a nested namespace here.
		/// </summary>
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_INFO  default_create()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_INFO result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CACHE_INFO();
			((global::IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'CACHE_INFO' class
} // End of namespace
