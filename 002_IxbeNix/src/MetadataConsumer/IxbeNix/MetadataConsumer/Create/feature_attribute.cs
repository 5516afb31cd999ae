/*
 * Creates a FEATURE_ATTRIBUTE by instantiating its Impl class and running ANY.default_create on it
 * before returning it.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class FEATURE_ATTRIBUTE
	{
		/// <summary>
		/// global:: stops IxbeNix from resolving to a nested namespace of the same name.
		/// </summary>
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE  default_create()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.FEATURE_ATTRIBUTE();
			((global::IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'FEATURE_ATTRIBUTE' class
} // End of namespace
