namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's BOOLEAN_REF.
	/// </summary>
	public interface BOOLEAN_REF : global::IxbeNix.Library.Base.kernel.BOOLEAN_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class BOOLEAN_REF : global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF, IxbeNix.MetadataConsumer.BOOLEAN_REF { }
}
