namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's searcher in STRING_8.
	/// </summary>
	public interface STRING_SEARCHER : global::IxbeNix.Library.Base.kernel.@string.STRING_8_SEARCHER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class STRING_SEARCHER : global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8_SEARCHER, IxbeNix.MetadataConsumer.STRING_SEARCHER { }
}
