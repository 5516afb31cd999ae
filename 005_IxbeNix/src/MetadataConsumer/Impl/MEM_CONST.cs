namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's MEM_CONST.
	/// </summary>
	public interface MEM_CONST : global::IxbeNix.Library.Base.kernel.MEM_CONST, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class MEM_CONST : global::IxbeNix.Library.Base.kernel.Impl.MEM_CONST, IxbeNix.MetadataConsumer.MEM_CONST { }
}
