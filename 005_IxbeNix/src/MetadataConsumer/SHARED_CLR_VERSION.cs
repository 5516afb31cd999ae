namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the version of the runtime the consumer runs on.
	/// </summary>
	public interface SHARED_CLR_VERSION : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
