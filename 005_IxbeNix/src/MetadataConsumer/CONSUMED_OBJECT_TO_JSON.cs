namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Turns consumed objects into JSON.
	/// </summary>
	public interface CONSUMED_OBJECT_TO_JSON : global::IxbeNix.Library.Base.kernel.ANY {
		void make();
	}
}
