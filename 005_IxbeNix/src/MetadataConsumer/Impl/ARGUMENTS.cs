namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's ARGUMENTS.
	/// </summary>
	public interface ARGUMENTS : IxbeNix.Library.Base.kernel.ARGUMENTS { }
}
