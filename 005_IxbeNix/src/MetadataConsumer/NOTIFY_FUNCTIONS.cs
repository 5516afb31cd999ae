namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The functions a notification message may name.
	/// </summary>
	public interface NOTIFY_FUNCTIONS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
