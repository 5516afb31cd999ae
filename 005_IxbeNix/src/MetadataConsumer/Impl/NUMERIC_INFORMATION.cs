namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's NUMERIC_INFORMATION.
	/// </summary>
	public interface NUMERIC_INFORMATION : global::IxbeNix.Library.Base.kernel.NUMERIC_INFORMATION, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class NUMERIC_INFORMATION : global::IxbeNix.Library.Base.kernel.Impl.NUMERIC_INFORMATION, IxbeNix.MetadataConsumer.NUMERIC_INFORMATION { }
}
