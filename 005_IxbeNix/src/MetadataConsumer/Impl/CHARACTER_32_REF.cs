namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's CHARACTER_32_REF.
	/// </summary>
	public interface CHARACTER_32_REF : global::IxbeNix.Library.Base.kernel.CHARACTER_32_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class CHARACTER_32_REF : global::IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF, IxbeNix.MetadataConsumer.CHARACTER_32_REF { }
}
