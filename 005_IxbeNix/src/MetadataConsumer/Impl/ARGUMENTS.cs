namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's ARGUMENTS.
	/// </summary>
	public interface ARGUMENTS : IxbeNix.Library.Base.kernel.ARGUMENTS, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class ARGUMENTS : global::IxbeNix.Library.Base.kernel.Impl.ARGUMENTS, IxbeNix.MetadataConsumer.ARGUMENTS { }
}
