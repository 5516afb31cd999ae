namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The TORDADOR_SERIALIZER that uses the SED format.
	/// </summary>
	public interface TORDADOR_SED_SERIALIZER : TORDADOR_SERIALIZER, global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION, global::IxbeNix.Helpers.logger.SHARED_LOGGER {
	}
}
