namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the environment library's ENVIRONMENT_ACCESS.
	/// </summary>
	public interface ENVIRONMENT_ACCESS : global::IxbeNix.Framework.Environment.ENVIRONMENT_ACCESS, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class ENVIRONMENT_ACCESS : global::IxbeNix.Framework.Environment.Impl.ENVIRONMENT_ACCESS, IxbeNix.MetadataConsumer.ENVIRONMENT_ACCESS { }
}
