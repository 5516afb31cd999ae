namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A formal generic parameter used as a type: its id, the name of the generic class or routine it belongs to and its position there.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_FORMAL_GENERIC_TYPE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_FORMAL_GENERIC_TYPE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_FORMAL_GENERIC_TYPE : global::IxbeNix.MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE, global::IxbeNix.MetadataConsumer.CONSUMED_FORMAL_GENERIC_TYPE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("tordador_type_id")]
		public int tordador_type_id;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("parent_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_32 parent_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("position")]
		public int position;

		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, int a_tordador_type_id, global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_parent_name, int a_position) {
			name = a_name;
			tordador_type_id = a_tordador_type_id;
			parent_name = a_parent_name;
			position = a_position;
		}
	}
}
