namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// File names shared by the writer and the reader of the cache.
	/// </summary>
	public interface COMMON_PATH : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
