namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A progress message about a consumed assembly.
	/// </summary>
	public interface NOTIFY_MESSAGE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
