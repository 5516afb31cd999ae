/*
 * Gives the library's session deserializer consumer type names; the consumer's basic deserializer
 * interface builds on this one.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_SESSION_DESERIALIZER.
	/// </summary>
	public interface SED_SESSION_DESERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own; the library base class meets the consumer interface.
	/// </summary>
	[System.Serializable]
	public class SED_SESSION_DESERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_SESSION_DESERIALIZER, IxbeNix.MetadataConsumer.SED_SESSION_DESERIALIZER { }
}
