namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_REGISTRY_KEY_VALUE_TYPE.
	/// </summary>
	public interface WEL_REGISTRY_KEY_VALUE_TYPE : global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_KEY_VALUE_TYPE, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_REGISTRY_KEY_VALUE_TYPE : global::IxbeNix.Library.Wel.consts.Impl.WEL_REGISTRY_KEY_VALUE_TYPE, IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE_TYPE { }
}
