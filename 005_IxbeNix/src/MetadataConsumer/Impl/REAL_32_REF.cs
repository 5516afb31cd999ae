namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's REAL_32_REF.
	/// </summary>
	public interface REAL_32_REF : global::IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class REAL_32_REF : global::IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF, IxbeNix.MetadataConsumer.REAL_32_REF { }
}
