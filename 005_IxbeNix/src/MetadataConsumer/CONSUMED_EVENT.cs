namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed event: its name, whether it is static, its handler type and its add, remove and raise routines.
	/// </summary>
	public interface CONSUMED_EVENT : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
