namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's REAL_64_REF.
	/// </summary>
	public interface REAL_64_REF : global::IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class REAL_64_REF : global::IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF, IxbeNix.MetadataConsumer.REAL_64_REF { }
}
