namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Access to the version of the runtime the consumer runs on. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SHARED_CLR_VERSION"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.SHARED_CLR_VERSION)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SHARED_CLR_VERSION : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.SHARED_CLR_VERSION {
	}
}
