/*
 * Describes a referenced array type by its element type. It also fills two fields inherited from
 * CONSUMED_REFERENCED_TYPE: name and array_rank.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A referenced array type and the type of its elements.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_ARRAY_TYPE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_ARRAY_TYPE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_ARRAY_TYPE : global::IxbeNix.MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE, global::IxbeNix.MetadataConsumer.CONSUMED_ARRAY_TYPE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("element_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE element_type;

		/// <summary>
		/// Sets the inherited name and array_rank together with element_type. The rank is stored
		/// exactly as passed, with no range check.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, int an_array_rank, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_sub_type) {
			name = an_internal_name;
			array_rank = an_array_rank;
			element_type = a_sub_type;
		}
	}
}
