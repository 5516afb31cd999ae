namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the support library's C_STRING.
	/// </summary>
	public interface C_STRING : global::IxbeNix.Library.Base.support.C_STRING, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class C_STRING : global::IxbeNix.Library.Base.support.Impl.C_STRING, IxbeNix.MetadataConsumer.C_STRING { }
}
