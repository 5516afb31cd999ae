namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Makes the mutexes that guard the cache. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("MUTEX_FACTORY"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.MUTEX_FACTORY)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class MUTEX_FACTORY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.MUTEX_FACTORY {
	}
}
