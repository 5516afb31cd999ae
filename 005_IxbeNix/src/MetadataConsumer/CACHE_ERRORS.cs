namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Errors met while reading or writing the cache.
	/// </summary>
	public interface CACHE_ERRORS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
