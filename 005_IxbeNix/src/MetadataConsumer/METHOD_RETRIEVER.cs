namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Finds the methods of a type.
	/// </summary>
	public interface METHOD_RETRIEVER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
