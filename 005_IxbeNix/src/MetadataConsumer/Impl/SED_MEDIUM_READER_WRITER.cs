/*
 * Gives the library's medium reader-writer consumer type names and also makes it a consumer
 * SED_READER_WRITER, so it fits wherever one is asked.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_MEDIUM_READER_WRITER.
	/// </summary>
	public interface SED_MEDIUM_READER_WRITER : global::IxbeNix.Library.Base.serialization.reader_writer.SED_MEDIUM_READER_WRITER, IxbeNix.MetadataConsumer.SED_READER_WRITER { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own, so the library base class supplies all that the consumer
	/// interface needs.
	/// </summary>
	[System.Serializable]
	public class SED_MEDIUM_READER_WRITER : global::IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER, IxbeNix.MetadataConsumer.SED_MEDIUM_READER_WRITER { }
}
