namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// ANY as the consumer's generic instances name it: the kernel ANY.
	/// </summary>
	public interface ANY : IxbeNix.Library.Base.kernel.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The kernel's ANY services under the consumer's name.
	/// </summary>
	[System.Serializable]
	public class ANY : IxbeNix.Library.Base.kernel.Impl.ANY, IxbeNix.MetadataConsumer.ANY { }
}
