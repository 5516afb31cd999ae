namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// What the cache knows of the assemblies consumed into it.
	/// </summary>
	public interface CACHE_INFO : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
