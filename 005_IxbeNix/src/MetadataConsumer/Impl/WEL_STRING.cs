/*
 * Wraps the platform library's WEL_STRING for the consumer and adds make_by_pointer, which builds
 * the string over memory that a native pointer already refers to.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the platform library's WEL_STRING.
	/// </summary>
	public interface WEL_STRING : global::IxbeNix.Library.Wel.structs.WEL_STRING, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class WEL_STRING : global::IxbeNix.Library.Wel.structs.Impl.WEL_STRING, IxbeNix.MetadataConsumer.WEL_STRING {
		/// <summary>
		/// Only forwards a_ptr to the base's set_shared_from_pointer.
		/// </summary>
		public virtual void make_by_pointer([System.Runtime.InteropServices.In] System.IntPtr a_ptr) {set_shared_from_pointer(a_ptr);}
	}
}
