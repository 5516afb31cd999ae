namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The functions a notification message may name. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("NOTIFY_FUNCTIONS"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.NOTIFY_FUNCTIONS)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class NOTIFY_FUNCTIONS : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.NOTIFY_FUNCTIONS {
	}
}
