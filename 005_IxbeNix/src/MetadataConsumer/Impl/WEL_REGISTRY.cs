namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_REGISTRY.
	/// </summary>
	public interface WEL_REGISTRY : global::IxbeNix.Library.Wel.support.WEL_REGISTRY, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_REGISTRY : global::IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY, IxbeNix.MetadataConsumer.WEL_REGISTRY { }
}
