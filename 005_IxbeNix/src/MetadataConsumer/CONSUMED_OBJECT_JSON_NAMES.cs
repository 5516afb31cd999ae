namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The keys of consumed objects in JSON.
	/// </summary>
	public interface CONSUMED_OBJECT_JSON_NAMES : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
