namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed routine with no result: its names, arguments, flags and the type that declares it.
	/// </summary>
	public interface CONSUMED_PROCEDURE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
