namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// An argument of a consumed routine: its name, the name of its class and its type.
	/// </summary>
	public interface CONSUMED_ARGUMENT : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
