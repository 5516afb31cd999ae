namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Flags describing the kind of a consumed feature. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("FEATURE_ATTRIBUTE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class FEATURE_ATTRIBUTE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.FEATURE_ATTRIBUTE {
	}
}
