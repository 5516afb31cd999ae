namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the logger's SHARED_LOGGER.
	/// </summary>
	public interface SHARED_LOGGER : global::IxbeNix.Helpers.logger.SHARED_LOGGER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class SHARED_LOGGER : global::IxbeNix.Helpers.logger.Impl.SHARED_LOGGER, IxbeNix.MetadataConsumer.SHARED_LOGGER { }
}
