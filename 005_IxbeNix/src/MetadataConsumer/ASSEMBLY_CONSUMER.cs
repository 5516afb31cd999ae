namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Consumes an assembly into the cache through the CACHE_WRITER it is made with.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ASSEMBLY_CONSUMER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ASSEMBLY_CONSUMER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("writer")]
		public CACHE_WRITER writer;

		public virtual void make(CACHE_WRITER a_writer) {
			writer = a_writer;
		}
	}
}
