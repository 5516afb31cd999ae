namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_STORABLE_FACILITIES.
	/// </summary>
	public interface SED_STORABLE_FACILITIES : global::IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class SED_STORABLE_FACILITIES : global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES, IxbeNix.MetadataConsumer.SED_STORABLE_FACILITIES { }
}
