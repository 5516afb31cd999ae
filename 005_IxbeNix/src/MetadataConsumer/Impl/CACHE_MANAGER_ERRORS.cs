namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Errors the cache manager reports. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CACHE_MANAGER_ERRORS"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CACHE_MANAGER_ERRORS)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CACHE_MANAGER_ERRORS : global::IxbeNix.MetadataConsumer.Impl.ANY, global::IxbeNix.MetadataConsumer.CACHE_MANAGER_ERRORS {
	}
}
