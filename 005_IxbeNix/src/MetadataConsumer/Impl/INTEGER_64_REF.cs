namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's INTEGER_64_REF.
	/// </summary>
	public interface INTEGER_64_REF : global::IxbeNix.Library.Base.kernel.INTEGER_64_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class INTEGER_64_REF : global::IxbeNix.Library.Base.kernel.Impl.INTEGER_64_REF, IxbeNix.MetadataConsumer.INTEGER_64_REF { }
}
