namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's EXCEP_CONST.
	/// </summary>
	public interface EXCEP_CONST : global::IxbeNix.Library.Base.kernel.EXCEP_CONST, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class EXCEP_CONST : global::IxbeNix.Library.Base.kernel.Impl.EXCEP_CONST, IxbeNix.MetadataConsumer.EXCEP_CONST { }
}
