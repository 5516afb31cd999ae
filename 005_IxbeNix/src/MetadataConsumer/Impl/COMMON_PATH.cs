namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// File names shared by the writer and the reader of the cache. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("COMMON_PATH"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.COMMON_PATH)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class COMMON_PATH : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.COMMON_PATH {
	}
}
