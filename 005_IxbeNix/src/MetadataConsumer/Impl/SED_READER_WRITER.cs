namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_READER_WRITER.
	/// </summary>
	public interface SED_READER_WRITER : global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER, IxbeNix.MetadataConsumer.ANY { }
}
