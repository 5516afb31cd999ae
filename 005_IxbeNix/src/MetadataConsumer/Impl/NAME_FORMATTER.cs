namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the helpers' NAME_FORMATTER.
	/// </summary>
	public interface NAME_FORMATTER : global::IxbeNix.Helpers.support.NAME_FORMATTER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class NAME_FORMATTER : global::IxbeNix.Helpers.support.Impl.NAME_FORMATTER, IxbeNix.MetadataConsumer.NAME_FORMATTER { }
}
