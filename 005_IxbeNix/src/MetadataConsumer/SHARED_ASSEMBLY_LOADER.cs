namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the assembly loader shared by the consumer.
	/// </summary>
	public interface SHARED_ASSEMBLY_LOADER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
