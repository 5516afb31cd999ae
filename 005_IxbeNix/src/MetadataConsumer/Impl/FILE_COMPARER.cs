namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Compares files of the cache. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("FILE_COMPARER"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.FILE_COMPARER)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class FILE_COMPARER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.FILE_COMPARER {
	}
}
