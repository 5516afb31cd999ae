namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Solves the names of consumed features.
	/// </summary>
	public interface NAME_SOLVER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
