namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Called back while an assembly is consumed.
	/// </summary>
	public interface CALLBACK_INTERFACE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
