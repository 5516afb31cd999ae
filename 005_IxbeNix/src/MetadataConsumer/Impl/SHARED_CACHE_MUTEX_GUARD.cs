namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Access to the cache mutex guard shared by the process. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SHARED_CACHE_MUTEX_GUARD"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.SHARED_CACHE_MUTEX_GUARD)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SHARED_CACHE_MUTEX_GUARD : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.SHARED_CACHE_MUTEX_GUARD {
	}
}
