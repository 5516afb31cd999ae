namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed type declared inside another type.
	/// </summary>
	public interface CONSUMED_NESTED_TYPE : global::IxbeNix.MetadataConsumer.CONSUMED_TYPE {
	}
}
