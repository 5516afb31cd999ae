namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's NATURAL_16_REF.
	/// </summary>
	public interface NATURAL_16_REF : global::IxbeNix.Library.Base.kernel.NATURAL_16_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class NATURAL_16_REF : global::IxbeNix.Library.Base.kernel.Impl.NATURAL_16_REF, IxbeNix.MetadataConsumer.NATURAL_16_REF { }
}
