namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's UNIX_FILE_INFO.
	/// </summary>
	public interface UNIX_FILE_INFO : global::IxbeNix.Library.Base.kernel.UNIX_FILE_INFO, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class UNIX_FILE_INFO : global::IxbeNix.Library.Base.kernel.Impl.UNIX_FILE_INFO, IxbeNix.MetadataConsumer.UNIX_FILE_INFO { }
}
