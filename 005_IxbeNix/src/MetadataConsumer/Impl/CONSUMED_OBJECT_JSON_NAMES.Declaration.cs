namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The keys of consumed objects in JSON; the once-routines are in the other part of this class.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_OBJECT_JSON_NAMES"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public partial class CONSUMED_OBJECT_JSON_NAMES : global::IxbeNix.Library.Base.kernel.Impl.ANY {
	}
}
