namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed property: its name, flags, type, getter and setter.
	/// </summary>
	public interface CONSUMED_PROPERTY : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
