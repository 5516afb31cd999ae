namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Errors the cache manager reports.
	/// </summary>
	public interface CACHE_MANAGER_ERRORS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
