namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's READABLE_STRING_GENERAL.
	/// </summary>
	public interface STRING_GENERAL : global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL { }
}
