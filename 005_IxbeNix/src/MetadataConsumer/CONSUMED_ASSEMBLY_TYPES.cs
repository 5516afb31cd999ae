namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The types of a consumed assembly.
	/// </summary>
	public interface CONSUMED_ASSEMBLY_TYPES : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
