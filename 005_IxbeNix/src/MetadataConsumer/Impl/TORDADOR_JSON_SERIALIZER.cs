namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Stores consumed objects as JSON. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TORDADOR_JSON_SERIALIZER"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.TORDADOR_JSON_SERIALIZER)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class TORDADOR_JSON_SERIALIZER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.TORDADOR_JSON_SERIALIZER {
	}
}
