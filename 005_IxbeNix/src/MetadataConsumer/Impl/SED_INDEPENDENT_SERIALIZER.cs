namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A basic serializer under the consumer's name of the independent one (only its creation is called).
	/// </summary>
	public interface SED_INDEPENDENT_SERIALIZER : IxbeNix.MetadataConsumer.SED_BASIC_SERIALIZER { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class SED_INDEPENDENT_SERIALIZER : global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_BASIC_SERIALIZER, IxbeNix.MetadataConsumer.SED_INDEPENDENT_SERIALIZER { }
}
