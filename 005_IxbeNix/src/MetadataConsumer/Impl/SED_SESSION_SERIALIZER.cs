/*
 * Gives the library's session serializer consumer type names plus a creation routine; the
 * consumer's basic serializer interface builds on this one.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_SESSION_SERIALIZER.
	/// </summary>
	public interface SED_SESSION_SERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER, IxbeNix.MetadataConsumer.ANY {
		/// <summary>
		/// The parameter has the library's reader-writer type, not the consumer's, so any library
		/// reader-writer is accepted.
		/// </summary>
		void make([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_serializer);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own, so the library base class must supply make.
	/// </summary>
	[System.Serializable]
	public class SED_SESSION_SERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_SERIALIZER, IxbeNix.MetadataConsumer.SED_SESSION_SERIALIZER { }
}
