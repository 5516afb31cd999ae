namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The formal generic parameters of a consumed routine, their count and whether the routine is a generic overload.
	/// </summary>
	public interface CONSUMED_GENERIC_PARAMETERS_INFO : global::IxbeNix.Library.Base.kernel.ANY {
		void make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_gen_params, int a_count, bool a_is_generic_overload);
	}
}
