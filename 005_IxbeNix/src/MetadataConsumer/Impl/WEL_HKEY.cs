namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_HKEY.
	/// </summary>
	public interface WEL_HKEY : global::IxbeNix.Library.Wel.consts.WEL_HKEY, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_HKEY : global::IxbeNix.Library.Wel.consts.Impl.WEL_HKEY, IxbeNix.MetadataConsumer.WEL_HKEY { }
}
