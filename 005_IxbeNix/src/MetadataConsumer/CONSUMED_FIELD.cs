namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed field: its names, type, flags and the type that declares it.
	/// </summary>
	public interface CONSUMED_FIELD : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
