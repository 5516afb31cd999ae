namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's PLAIN_TEXT_FILE.
	/// </summary>
	public interface PLAIN_TEXT_FILE : global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE, IxbeNix.MetadataConsumer.FILE { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class PLAIN_TEXT_FILE : global::IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE, IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE { }
}
