namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Errors met while consuming an assembly.
	/// </summary>
	public interface ASSEMBLY_CONSUMPTION_ERRORS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
