namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's INTEGER_16_REF.
	/// </summary>
	public interface INTEGER_16_REF : global::IxbeNix.Library.Base.kernel.INTEGER_16_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class INTEGER_16_REF : global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF, IxbeNix.MetadataConsumer.INTEGER_16_REF { }
}
