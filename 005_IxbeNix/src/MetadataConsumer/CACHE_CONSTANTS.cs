namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Names of the cache folders and files.
	/// </summary>
	public interface CACHE_CONSTANTS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
