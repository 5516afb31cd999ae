namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The short keys of consumed objects in JSON. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_OBJECT_JSON_SHORT_NAMES"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_SHORT_NAMES)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_OBJECT_JSON_SHORT_NAMES : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_SHORT_NAMES {
	}
}
