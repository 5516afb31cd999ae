namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A basic deserializer under the consumer's name of the independent one (only its creation is called).
	/// </summary>
	public interface SED_INDEPENDENT_DESERIALIZER : IxbeNix.MetadataConsumer.SED_BASIC_DESERIALIZER { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class SED_INDEPENDENT_DESERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_BASIC_DESERIALIZER, IxbeNix.MetadataConsumer.SED_INDEPENDENT_DESERIALIZER { }
}
