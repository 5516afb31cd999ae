namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed constant field and its value as text.
	/// </summary>
	public interface CONSUMED_LITERAL_FIELD : global::IxbeNix.MetadataConsumer.CONSUMED_FIELD {
	}
}
