namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Flags describing the kind of a consumed feature.
	/// </summary>
	public interface FEATURE_ATTRIBUTE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
