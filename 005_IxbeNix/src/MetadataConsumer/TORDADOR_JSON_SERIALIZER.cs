namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Stores consumed objects as JSON.
	/// </summary>
	public interface TORDADOR_JSON_SERIALIZER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
