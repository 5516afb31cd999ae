namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the consumer.
	/// </summary>
	public interface CONSUMER_ACCESS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
