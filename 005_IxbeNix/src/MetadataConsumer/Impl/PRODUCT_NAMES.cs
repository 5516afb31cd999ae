namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the environment library's PRODUCT_NAMES.
	/// </summary>
	public interface PRODUCT_NAMES : global::IxbeNix.Framework.Environment.@interface.PRODUCT_NAMES, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class PRODUCT_NAMES : global::IxbeNix.Framework.Environment.@interface.Impl.PRODUCT_NAMES, IxbeNix.MetadataConsumer.PRODUCT_NAMES { }
}
