namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Turns consumed objects into JSON. make is given nothing to keep.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_OBJECT_TO_JSON"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_TO_JSON)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_OBJECT_TO_JSON : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_TO_JSON {
		public virtual void make() {
		}
	}
}
