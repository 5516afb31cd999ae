namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The TORDADOR_DESERIALIZER that uses the SED format.
	/// </summary>
	public interface TORDADOR_SED_DESERIALIZER : TORDADOR_DESERIALIZER, global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION, global::IxbeNix.Helpers.logger.SHARED_LOGGER {
	}
}
