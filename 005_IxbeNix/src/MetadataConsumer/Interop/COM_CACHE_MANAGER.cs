namespace IxbeNix.MetadataConsumer.Interop {
	/// <summary>
	/// The COM front of a cache manager on the default cache folder.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("COM_CACHE_MANAGER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class COM_CACHE_MANAGER : Impl.I_COM_CACHE_MANAGER {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("manager")]
		public global::IxbeNix.MetadataConsumer.CACHE_MANAGER manager;

		/// <summary>
		/// Sets up the cache manager on the default cache folder.
		/// </summary>
		public override void default_create() {
			manager = global::IxbeNix.MetadataConsumer.Create.CACHE_MANAGER.make();
		}
	}
}
