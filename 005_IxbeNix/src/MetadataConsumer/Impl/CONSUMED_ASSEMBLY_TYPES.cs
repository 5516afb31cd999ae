namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The types of a consumed assembly: none yet, room for the number make is given.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_ASSEMBLY_TYPES"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_ASSEMBLY_TYPES : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("capacity")]
		public int capacity;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("count")]
		public int count;

		public virtual void make(int a_size) {
			capacity = a_size;
			count = 0;
		}
	}
}
