namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Sends progress messages while assemblies are consumed.
	/// </summary>
	public interface NOTIFIER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
