namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Reads consumed objects back from JSON.
	/// </summary>
	public interface TORDADOR_JSON_DESERIALIZER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
