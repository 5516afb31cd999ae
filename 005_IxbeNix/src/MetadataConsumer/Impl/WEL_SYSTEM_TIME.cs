namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_SYSTEM_TIME.
	/// </summary>
	public interface WEL_SYSTEM_TIME : global::IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_SYSTEM_TIME : global::IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME, IxbeNix.MetadataConsumer.WEL_SYSTEM_TIME { }
}
