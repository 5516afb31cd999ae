namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Writes consumed information into the cache. make is given nothing to keep.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CACHE_WRITER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CACHE_WRITER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		public virtual void make() {
		}
	}
}
