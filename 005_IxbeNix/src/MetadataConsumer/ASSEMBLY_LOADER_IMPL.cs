namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Loads the assemblies to consume.
	/// </summary>
	public interface ASSEMBLY_LOADER_IMPL : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
