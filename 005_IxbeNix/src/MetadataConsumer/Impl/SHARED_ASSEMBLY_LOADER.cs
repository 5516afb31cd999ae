namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Access to the assembly loader shared by the consumer. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SHARED_ASSEMBLY_LOADER"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SHARED_ASSEMBLY_LOADER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.SHARED_ASSEMBLY_LOADER {
	}
}
