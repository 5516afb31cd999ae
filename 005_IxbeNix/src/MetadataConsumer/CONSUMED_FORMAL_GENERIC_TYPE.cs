namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A formal generic parameter used as a type: its id, the name of the generic class or routine it belongs to and its position there.
	/// </summary>
	public interface CONSUMED_FORMAL_GENERIC_TYPE : global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE {
		void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, int a_tordador_type_id, global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_parent_name, int a_position);
	}
}
