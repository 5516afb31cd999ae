namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Guards the cache against use by two consumers at once. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CACHE_MUTEX_GUARD"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CACHE_MUTEX_GUARD : global::IxbeNix.Library.Base.kernel.Impl.ANY {
	}
}
