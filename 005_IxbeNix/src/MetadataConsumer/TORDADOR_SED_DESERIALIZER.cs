namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The TORDADOR_DESERIALIZER that uses the SED format.
	/// </summary>
	public interface TORDADOR_SED_DESERIALIZER : TORDADOR_DESERIALIZER {
	}
}
