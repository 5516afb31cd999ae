namespace IxbeNix.MetadataConsumer.Interop {
	/// <summary>
	/// The marshalling front of a cache manager; set up as COM_CACHE_MANAGER.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("MARSHAL_CACHE_MANAGER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class MARSHAL_CACHE_MANAGER : COM_CACHE_MANAGER {
	}
}
