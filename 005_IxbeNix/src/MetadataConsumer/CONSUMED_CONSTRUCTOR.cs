namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed constructor: its name, arguments, purity and the type it creates.
	/// </summary>
	public interface CONSUMED_CONSTRUCTOR : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
