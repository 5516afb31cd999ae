namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_REGISTRY_KEY_VALUE.
	/// </summary>
	public interface WEL_REGISTRY_KEY_VALUE : global::IxbeNix.Library.Wel.structs.WEL_REGISTRY_KEY_VALUE, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_REGISTRY_KEY_VALUE : global::IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE, IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE { }
}
