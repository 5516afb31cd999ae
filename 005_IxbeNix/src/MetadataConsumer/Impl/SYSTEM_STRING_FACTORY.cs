/*
 * Gives the kernel's .NET string factory consumer type names, so it also counts as a consumer ANY.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's SYSTEM_STRING_FACTORY.
	/// </summary>
	public interface SYSTEM_STRING_FACTORY : global::IxbeNix.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Has no members of its own; the kernel class meets the consumer interface.
	/// </summary>
	[System.Serializable]
	public class SYSTEM_STRING_FACTORY : global::IxbeNix.Library.Base.kernel.dotnet.Impl.SYSTEM_STRING_FACTORY, IxbeNix.MetadataConsumer.SYSTEM_STRING_FACTORY { }
}
