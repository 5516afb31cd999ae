/*
 * Names the support library's C_STRING for the consumer, adding two virtual sharing methods that
 * forward unchanged to inherited make_shared routines.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the support library's C_STRING.
	/// </summary>
	public interface C_STRING : global::IxbeNix.Library.Base.support.C_STRING, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class C_STRING : global::IxbeNix.Library.Base.support.Impl.C_STRING, IxbeNix.MetadataConsumer.C_STRING {
		public virtual void share_from_pointer([System.Runtime.InteropServices.In] System.IntPtr a_ptr) {make_shared_from_pointer(a_ptr);}

		/// <summary>
		/// The pointer and count pass through unchecked, so any rule on them is the inherited
		/// routine's.
		/// </summary>
		public virtual void share_from_pointer_and_count([System.Runtime.InteropServices.In] System.IntPtr a_ptr, [System.Runtime.InteropServices.In] int a_length) {make_shared_from_pointer_and_count(a_ptr, a_length);}
	}
}
