namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A .NET type named by a consumed entity: its name and array rank.
	/// </summary>
	public interface CONSUMED_REFERENCED_TYPE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
