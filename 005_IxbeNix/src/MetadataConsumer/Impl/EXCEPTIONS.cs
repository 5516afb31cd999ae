namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's EXCEPTIONS.
	/// </summary>
	public interface EXCEPTIONS : global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTIONS, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class EXCEPTIONS : global::IxbeNix.Library.Base.kernel.dotnet.Impl.EXCEPTIONS, IxbeNix.MetadataConsumer.EXCEPTIONS { }
}
