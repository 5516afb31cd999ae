namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Emits the messages of a consumption. make is given nothing to keep.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("EMITTER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class EMITTER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		public virtual void make() {
		}
	}
}
