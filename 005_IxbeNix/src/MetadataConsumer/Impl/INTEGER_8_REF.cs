namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's INTEGER_8_REF.
	/// </summary>
	public interface INTEGER_8_REF : global::IxbeNix.Library.Base.kernel.INTEGER_8_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class INTEGER_8_REF : global::IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF, IxbeNix.MetadataConsumer.INTEGER_8_REF { }
}
