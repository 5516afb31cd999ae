namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's DIRECTORY.
	/// </summary>
	public interface DIRECTORY : global::IxbeNix.Library.Base.kernel.dotnet.DIRECTORY, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class DIRECTORY : global::IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY, IxbeNix.MetadataConsumer.DIRECTORY { }
}
