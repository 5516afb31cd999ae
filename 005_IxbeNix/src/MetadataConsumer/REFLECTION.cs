namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Reflection services of the consumer.
	/// </summary>
	public interface REFLECTION : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
