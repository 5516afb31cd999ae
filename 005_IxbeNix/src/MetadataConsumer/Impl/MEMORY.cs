namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's MEMORY.
	/// </summary>
	public interface MEMORY : global::IxbeNix.Library.Base.kernel.dotnet.MEMORY, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class MEMORY : global::IxbeNix.Library.Base.kernel.dotnet.Impl.MEMORY, IxbeNix.MetadataConsumer.MEMORY { }
}
