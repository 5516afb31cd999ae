namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Errors met while consuming an assembly. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ASSEMBLY_CONSUMPTION_ERRORS"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMPTION_ERRORS)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ASSEMBLY_CONSUMPTION_ERRORS : global::IxbeNix.MetadataConsumer.Impl.ANY, global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMPTION_ERRORS {
	}
}
