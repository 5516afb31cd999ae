/*
 * Puts the library's basic deserializer under consumer type names, and types it also as the
 * consumer's session deserializer.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_BASIC_DESERIALIZER.
	/// </summary>
	public interface SED_BASIC_DESERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER, IxbeNix.MetadataConsumer.SED_SESSION_DESERIALIZER { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own, so the library base class supplies all that the consumer
	/// interface asks for.
	/// </summary>
	[System.Serializable]
	public class SED_BASIC_DESERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_BASIC_DESERIALIZER, IxbeNix.MetadataConsumer.SED_BASIC_DESERIALIZER { }
}
