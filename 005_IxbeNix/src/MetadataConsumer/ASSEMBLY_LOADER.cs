namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Loads assemblies for the consumer. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ASSEMBLY_LOADER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ASSEMBLY_LOADER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
	}
}
