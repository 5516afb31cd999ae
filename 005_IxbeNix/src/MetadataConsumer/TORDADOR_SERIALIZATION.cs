namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the serializers of consumed objects.
	/// </summary>
	public interface TORDADOR_SERIALIZATION : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
