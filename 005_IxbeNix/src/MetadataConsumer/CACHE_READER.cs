namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Reads consumed information back from the cache. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CACHE_READER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CACHE_READER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
	}
}
