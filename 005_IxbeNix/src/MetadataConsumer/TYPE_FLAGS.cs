namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Flags describing the kind of a consumed type.
	/// </summary>
	public interface TYPE_FLAGS : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
