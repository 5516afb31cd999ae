namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's IO_MEDIUM.
	/// </summary>
	public interface IO_MEDIUM : global::IxbeNix.Library.Base.kernel.IO_MEDIUM, IxbeNix.MetadataConsumer.ANY { }
}
