namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The assemblies a consumed assembly refers to.
	/// </summary>
	public interface CONSUMED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
