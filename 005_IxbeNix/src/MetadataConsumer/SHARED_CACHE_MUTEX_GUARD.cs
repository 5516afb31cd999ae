namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the cache mutex guard shared by the process.
	/// </summary>
	public interface SHARED_CACHE_MUTEX_GUARD : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
