namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's NATURAL_64_REF.
	/// </summary>
	public interface NATURAL_64_REF : global::IxbeNix.Library.Base.kernel.NATURAL_64_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class NATURAL_64_REF : global::IxbeNix.Library.Base.kernel.Impl.NATURAL_64_REF, IxbeNix.MetadataConsumer.NATURAL_64_REF { }
}
