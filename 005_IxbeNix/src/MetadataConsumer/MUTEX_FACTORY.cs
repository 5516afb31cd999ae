namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Makes the mutexes that guard the cache.
	/// </summary>
	public interface MUTEX_FACTORY : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
