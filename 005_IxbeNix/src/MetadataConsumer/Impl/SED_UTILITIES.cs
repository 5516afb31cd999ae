namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_UTILITIES.
	/// </summary>
	public interface SED_UTILITIES : global::IxbeNix.Library.Base.serialization.serializers.SED_UTILITIES, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class SED_UTILITIES : global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_UTILITIES, IxbeNix.MetadataConsumer.SED_UTILITIES { }
}
