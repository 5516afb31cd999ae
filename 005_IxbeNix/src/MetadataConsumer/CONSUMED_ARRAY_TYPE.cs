namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A referenced array type and the type of its elements.
	/// </summary>
	public interface CONSUMED_ARRAY_TYPE : global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE {
	}
}
