namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Locations of the cache.
	/// </summary>
	public interface CACHE_PATH : global::IxbeNix.Library.Base.kernel.ANY {
		global::IxbeNix.Library.Base.kernel.PATH tordador_assembly_cache_path();
	}
}
