namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's INTEGER_32_REF.
	/// </summary>
	public interface INTEGER_32_REF : global::IxbeNix.Library.Base.kernel.INTEGER_32_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class INTEGER_32_REF : global::IxbeNix.Library.Base.kernel.Impl.INTEGER_32_REF, IxbeNix.MetadataConsumer.INTEGER_32_REF { }
}
