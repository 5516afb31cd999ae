namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's STRING_HANDLER.
	/// </summary>
	public interface STRING_HANDLER : global::IxbeNix.Library.Base.kernel.@string.STRING_HANDLER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class STRING_HANDLER : global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_HANDLER, IxbeNix.MetadataConsumer.STRING_HANDLER { }
}
