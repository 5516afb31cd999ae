namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Makes the CACHE_INFO of a cache.
	/// </summary>
	public interface CACHE_INFO_FACTORY : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
