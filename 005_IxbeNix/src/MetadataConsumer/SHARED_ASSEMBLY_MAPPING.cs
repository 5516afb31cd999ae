namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the assembly mapping shared by the consumer.
	/// </summary>
	public interface SHARED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
