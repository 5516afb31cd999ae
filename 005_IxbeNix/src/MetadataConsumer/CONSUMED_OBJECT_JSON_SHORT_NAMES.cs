namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The short keys of consumed objects in JSON.
	/// </summary>
	public interface CONSUMED_OBJECT_JSON_SHORT_NAMES : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
