namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The TORDADOR_SERIALIZER that uses the SED format.
	/// </summary>
	public interface TORDADOR_SED_SERIALIZER : TORDADOR_SERIALIZER {
	}
}
