namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Makes consumed objects from JSON.
	/// </summary>
	public interface CONSUMED_OBJECT_FROM_JSON : global::IxbeNix.Library.Base.kernel.ANY {
		void make();
	}
}
