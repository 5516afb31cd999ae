/*
 * Gives the kernel's INTEGER_OVERFLOW_CHECKER a consumer name: an interface joining the kernel
 * interface with the consumer's ANY, and a serializable class that inherits the kernel
 * implementation.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's INTEGER_OVERFLOW_CHECKER.
	/// </summary>
	public interface INTEGER_OVERFLOW_CHECKER : global::IxbeNix.Library.Base.kernel.INTEGER_OVERFLOW_CHECKER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Declares no members, so its behaviour is the kernel class's; the consumer interface lets it
	/// stand where consumer ANY is expected.
	/// </summary>
	[System.Serializable]
	public class INTEGER_OVERFLOW_CHECKER : global::IxbeNix.Library.Base.kernel.Impl.INTEGER_OVERFLOW_CHECKER, IxbeNix.MetadataConsumer.INTEGER_OVERFLOW_CHECKER { }
}
