namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the base library's REFACTORING_HELPER.
	/// </summary>
	public interface REFACTORING_HELPER : global::IxbeNix.Library.Base.refactoring.REFACTORING_HELPER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class REFACTORING_HELPER : global::IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER, IxbeNix.MetadataConsumer.REFACTORING_HELPER { }
}
