namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's NATURAL_32_REF.
	/// </summary>
	public interface NATURAL_32_REF : global::IxbeNix.Library.Base.kernel.NATURAL_32_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class NATURAL_32_REF : global::IxbeNix.Library.Base.kernel.Impl.NATURAL_32_REF, IxbeNix.MetadataConsumer.NATURAL_32_REF { }
}
