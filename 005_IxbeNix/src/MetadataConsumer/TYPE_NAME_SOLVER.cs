namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Solves the name of a .NET type.
	/// </summary>
	public interface TYPE_NAME_SOLVER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
