namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's RAW_FILE.
	/// </summary>
	public interface RAW_FILE : global::IxbeNix.Library.Base.kernel.dotnet.RAW_FILE, IxbeNix.MetadataConsumer.FILE { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class RAW_FILE : global::IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE, IxbeNix.MetadataConsumer.RAW_FILE { }
}
