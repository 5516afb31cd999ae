namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Settings shared by the users of one cache.
	/// </summary>
	public interface CACHE_SETTINGS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
