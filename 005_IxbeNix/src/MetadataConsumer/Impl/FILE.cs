namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's FILE.
	/// </summary>
	public interface FILE : global::IxbeNix.Library.Base.kernel.dotnet.FILE, IxbeNix.MetadataConsumer.IO_MEDIUM { }
}
