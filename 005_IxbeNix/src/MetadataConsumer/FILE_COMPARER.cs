namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Compares files of the cache.
	/// </summary>
	public interface FILE_COMPARER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
