namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The metadata cache manager: the object a host talks to, set up on the folder of its cache.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CACHE_MANAGER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CACHE_MANAGER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		/// <summary>
		/// Folder of the cache this manager works on.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("cache_path")]
		public global::IxbeNix.Library.Base.kernel.PATH cache_path;

		/// <summary>
		/// Set up on the default cache folder, tordador_assembly_cache_path of CACHE_PATH.
		/// </summary>
		public virtual void make() {
			cache_path = global::IxbeNix.MetadataConsumer.Create.CACHE_PATH.default_create().tordador_assembly_cache_path();
		}

		/// <summary>
		/// Set up on the folder a_path, taken as given.
		/// </summary>
		public virtual void make_with_path(global::IxbeNix.Library.Base.kernel.PATH a_path) {
			cache_path = a_path;
		}
	}
}
