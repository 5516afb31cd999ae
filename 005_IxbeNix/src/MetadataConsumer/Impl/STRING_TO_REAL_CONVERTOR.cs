/*
 * Gives the kernel's string-to-real convertor consumer type names, so it also counts as a consumer
 * ANY.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's STRING_TO_REAL_CONVERTOR.
	/// </summary>
	public interface STRING_TO_REAL_CONVERTOR : global::IxbeNix.Library.Base.kernel.@string.STRING_TO_REAL_CONVERTOR, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own; the kernel class meets the consumer interface.
	/// </summary>
	[System.Serializable]
	public class STRING_TO_REAL_CONVERTOR : global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_TO_REAL_CONVERTOR, IxbeNix.MetadataConsumer.STRING_TO_REAL_CONVERTOR { }
}
