/*
 * Records a type reference as a name plus an array rank. make stores both values unchanged.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A .NET type named by a consumed entity: its name and array rank.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_REFERENCED_TYPE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_REFERENCED_TYPE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("array_rank")]
		public int array_rank;

		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, int an_array_rank) {
			name = an_internal_name;
			array_rank = an_array_rank;
		}
	}
}
