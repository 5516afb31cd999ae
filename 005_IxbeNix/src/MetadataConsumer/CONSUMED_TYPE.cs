namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed .NET type: its names, kind flags, parent and interfaces.
	/// </summary>
	public interface CONSUMED_TYPE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
