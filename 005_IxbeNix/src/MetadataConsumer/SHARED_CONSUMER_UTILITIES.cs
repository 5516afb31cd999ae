namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Path helpers shared by the consumer.
	/// </summary>
	public interface SHARED_CONSUMER_UTILITIES : IxbeNix.MetadataConsumer.ANY {
		global::IxbeNix.Library.Base.kernel.PATH format_path([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PATH a_path);
	}
}
