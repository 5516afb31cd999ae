namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's NATURAL_8_REF.
	/// </summary>
	public interface NATURAL_8_REF : global::IxbeNix.Library.Base.kernel.NATURAL_8_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class NATURAL_8_REF : global::IxbeNix.Library.Base.kernel.Impl.NATURAL_8_REF, IxbeNix.MetadataConsumer.NATURAL_8_REF { }
}
