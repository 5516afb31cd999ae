namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_FILE_TIME.
	/// </summary>
	public interface WEL_FILE_TIME : global::IxbeNix.Library.Wel.structs.WEL_FILE_TIME, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_FILE_TIME : global::IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME, IxbeNix.MetadataConsumer.WEL_FILE_TIME { }
}
