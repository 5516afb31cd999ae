/*
 * Gives the platform library's registry key a consumer-side interface and class. The class
 * declares no members, so the interface's make, which takes a name, a class string and a file
 * time, must come from the platform base class.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_REGISTRY_KEY.
	/// </summary>
	public interface WEL_REGISTRY_KEY : global::IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY, IxbeNix.MetadataConsumer.ANY {
		/// <summary>
		/// The In attributes only steer interop marshalling; a managed caller passes the values as
		/// usual.
		/// </summary>
		void make([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_class, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Wel.structs.WEL_FILE_TIME a_time);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_REGISTRY_KEY : global::IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY_KEY, IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY { }
}
